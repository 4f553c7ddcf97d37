#pragma warning disable 1591

namespace DALTAVEX {
    
    
    /// <summary>
    /// There are no comments for IAcadDimStyles in the schema.
    /// </summary>
    /// <guid>{DAB1760C-8402-4520-AD32-9396AEF1C677}</guid>
    [System.Runtime.InteropServices.GuidAttribute("DAB1760C-8402-4520-AD32-9396AEF1C677")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadDimStyles")]
    public interface IAcadDimStyles : System.Collections.IEnumerable, IAcadObject {
        
        /// <summary>
        /// There are no comments for Count in the schema.
        /// </summary>
        int Count {
            // Only a property-get binding is declared, so Count can be read but never assigned
            // through this interface. The attribute string "Count" is what binds to the host.
            // Renaming the C# member must leave that string untouched, or the lookup by name stops
            // matching.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
        }
        
        /// <summary>
        /// There are no comments for Item(Object) in the schema.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IAcadDimStyle Item(object Index);
        
        /// <summary>
        /// There are no comments for Add(String) in the schema.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Add", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IAcadDimStyle Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
#pragma warning restore 1591
