/*
 * Delegate for the EndPlot event, with DrawingName marshaled as a COM BSTR.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;

    public delegate void _DAcadDocumentEvents_EndPlotEventHandler([MarshalAs(UnmanagedType.BStr)] string DrawingName);
}
