/*
 * Declares a host-bound interface for a ray entity that extends IAcadEntity with three read/write
 * point-like properties. Each getter binds with GetProperty and each setter with PutDispProperty
 * to the host member of the same name.
 */
namespace DALTAVEX {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Windows.Forms;
    
    
    [HostType("DALTAVEX, DALTAVEX.IAcadRay")]
    [System.Runtime.InteropServices.GuidAttribute("C888FAF5-E377-4624-A8E2-898031AB58BB")]
    public interface IAcadRay : IAcadEntity {
        
        /// <summary>
        /// Typed as object, so any point shape compiles; only the host decides at run time whether
        /// the value is acceptable.
        /// </summary>
        object BasePoint {
            [HostMember("BasePoint", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("BasePoint", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        object SecondPoint {
            [HostMember("SecondPoint", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("SecondPoint", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Declared alongside SecondPoint with its own getter and setter; the interface itself
        /// keeps no rule tying the two together.
        /// </summary>
        object DirectionVector {
            [HostMember("DirectionVector", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("DirectionVector", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
    }
}
