/*
 * Delegate for the EndSave event, with FileName marshaled as a COM BSTR.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;

    public delegate void _DAcadDocumentEvents_EndSaveEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
}
