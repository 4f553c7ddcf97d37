/*
 * Delegate for the EndLisp event, which takes no arguments and returns nothing.
 */
namespace DALTAVEX
{
    public delegate void _DAcadDocumentEvents_EndLispEventHandler();
}
