/*
 * Declares a host-bound interface for a registered application entry that extends IAcadObject with
 * a read/write Name bound through GetProperty and PutDispProperty.
 */
namespace DALTAVEX {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Windows.Forms;
    
    
    [HostType("DALTAVEX, DALTAVEX.IAcadRegisteredApplication")]
    [System.Runtime.InteropServices.GuidAttribute("CEE7E95F-2FDC-4E74-B87C-9443B5EC029D")]
    public interface IAcadRegisteredApplication : IAcadObject {
        
        /// <summary>
        /// The new modifier hides any Name inherited through IAcadObject, so a call through an
        /// IAcadObject reference binds to the inherited member instead; both directions marshal the
        /// string as BStr.
        /// </summary>
        new string Name {
            [HostMember("Name", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMember("Name", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
