#pragma warning disable 1591

namespace DALTAVEX {
    
    
    /// <summary>
    /// There are no comments for IAcadDimStyle in the schema.
    /// </summary>
    /// <guid>{F1E716A4-FBC3-4893-A8C4-5E59A537D7CE}</guid>
    [System.Runtime.InteropServices.GuidAttribute("F1E716A4-FBC3-4893-A8C4-5E59A537D7CE")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadDimStyle")]
    public interface IAcadDimStyle : IAcadObject {
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        string Name {
            // Read through BindingFlags.GetProperty. The BSTR result arrives as a managed string,
            // and a null BSTR becomes null.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Written by value through PutDispProperty under the same host name as the getter, so
            // both accessors reach one member.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There are no comments for CopyFrom(Object) in the schema.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CopyFrom", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void CopyFrom([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StyleSource);
    }
}
#pragma warning restore 1591
