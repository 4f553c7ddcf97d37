/*
 * Delegate for the LispCancelled event, which takes no arguments and returns nothing.
 */
namespace DALTAVEX
{
    public delegate void _DAcadDocumentEvents_LispCancelledEventHandler();
}
