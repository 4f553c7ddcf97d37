/*
 * Declares a COM-visible collection interface whose members are bound by name to host members. The
 * Guid attribute fixes the interface identity, and each HostMember attribute pairs a member with a
 * host name and a set of reflection binding flags. Callers read Count, fetch entries with Item,
 * create entries with Add, and can enumerate the collection through IEnumerable.
 */
namespace DALTAVEX
{
    [System.Runtime.InteropServices.GuidAttribute("AD2DE5AD-7787-4890-A818-BF9E0B1D4F43")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadRegisteredApplications")]
    public interface IAcadRegisteredApplications : System.Collections.IEnumerable, IAcadObject
    {
        /// <summary>
        /// Count is read-only: only a GetProperty binding is declared, so there is no setter to
        /// call.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
        }
        /// <summary>
        /// Index is typed object, so any value is passed through to the host's Item member. The
        /// entry that comes back is marshalled as a COM interface pointer.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadRegisteredApplication Item(object Index);
        /// <summary>
        /// Name crosses the boundary as a BSTR. The new entry comes back as an interface pointer,
        /// marshalled the same way as Item's result.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Add", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadRegisteredApplication Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
