/*
 * Delegate for the BeginSave event, with FileName marshaled as a COM BSTR.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;

    public delegate void _DAcadDocumentEvents_BeginSaveEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
}
