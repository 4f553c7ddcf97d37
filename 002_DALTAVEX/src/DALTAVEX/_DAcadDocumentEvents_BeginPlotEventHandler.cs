/*
 * Delegate for the BeginPlot event, with DrawingName marshaled as a COM BSTR.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;

    public delegate void _DAcadDocumentEvents_BeginPlotEventHandler([MarshalAs(UnmanagedType.BStr)] string DrawingName);
}
