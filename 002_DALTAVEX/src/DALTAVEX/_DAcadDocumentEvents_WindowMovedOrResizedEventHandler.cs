/*
 * Delegate for WindowMovedOrResized, which passes HWNDFrame as a 32-bit int and bMoved as a bool.
 */
namespace DALTAVEX
{
    public delegate void _DAcadDocumentEvents_WindowMovedOrResizedEventHandler(int HWNDFrame, bool bMoved);
}
