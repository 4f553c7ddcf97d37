/*
 * Delegate for the BeginLisp event, with FirstLine marshaled as a COM BSTR.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;

    public delegate void _DAcadDocumentEvents_BeginLispEventHandler([MarshalAs(UnmanagedType.BStr)] string FirstLine);
}
