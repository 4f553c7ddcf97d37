// Event handlers of _DAcadApplicationEvents and _DAcadDocumentEvents. Where a _DAcadDocumentEvents_ twin
// exists the handler takes its parameters; the others carry no arguments in this code.
namespace DALTAVEX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each delegate returns void, so whoever raises the event gets nothing back from subscribers.
    /// A multicast invocation calls every subscriber in the order they were added.
    /// </summary>
    public delegate void ARXLoadedEventHandler();
    public delegate void ARXUnloadedEventHandler();
    public delegate void ActivateEventHandler();
    public delegate void AppActivateEventHandler();
    public delegate void AppDeactivateEventHandler();
    public delegate void BeginCloseEventHandler();
    /// <summary>
    /// MarshalAs(UnmanagedType.BStr) marshals this string across COM as a BSTR, the length-prefixed
    /// COM string, and not as a bare character pointer. The same holds for every string parameter
    /// below.
    /// </summary>
    public delegate void BeginCommandEventHandler([MarshalAs(UnmanagedType.BStr)] string CommandName);
    public delegate void BeginDocCloseEventHandler();
    public delegate void BeginDoubleClickEventHandler();
    public delegate void BeginFileDropEventHandler();
    public delegate void BeginLispEventHandler([MarshalAs(UnmanagedType.BStr)] string FirstLine);
    public delegate void BeginModalEventHandler();
    public delegate void BeginOpenEventHandler();
    public delegate void BeginPlotEventHandler([MarshalAs(UnmanagedType.BStr)] string DrawingName);
    public delegate void BeginQuitEventHandler();
    public delegate void BeginRightClickEventHandler();
    public delegate void BeginSaveEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    public delegate void BeginShortcutMenuCommandEventHandler();
    public delegate void BeginShortcutMenuDefaultEventHandler();
    public delegate void BeginShortcutMenuEditEventHandler();
    public delegate void BeginShortcutMenuGripEventHandler();
    public delegate void BeginShortcutMenuOsnapEventHandler();
    public delegate void DeactivateEventHandler();
    public delegate void EndCommandEventHandler([MarshalAs(UnmanagedType.BStr)] string CommandName);
    /// <summary>
    /// EndLispEventHandler takes no arguments, while BeginLispEventHandler receives the first line.
    /// A subscriber that needs that text at the end must keep it from the Begin call.
    /// </summary>
    public delegate void EndLispEventHandler();
    public delegate void EndModalEventHandler();
    public delegate void EndOpenEventHandler();
    public delegate void EndPlotEventHandler([MarshalAs(UnmanagedType.BStr)] string DrawingName);
    public delegate void EndSaveEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    public delegate void EndShortcutMenuEventHandler();
}
