/*
 * Delegate for the EndCommand event, with CommandName marshaled as a COM BSTR.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;

    public delegate void _DAcadDocumentEvents_EndCommandEventHandler([MarshalAs(UnmanagedType.BStr)] string CommandName);
}
