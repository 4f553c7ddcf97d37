/*
 * Declares a host-bound interface for a region entity that extends IAcadEntity with read-only
 * geometric measures and two operations. Scalar results such as Area and Perimeter come back as
 * double, while point-, vector- and pair-like results are returned as untyped object. Getters bind
 * through GetProperty; Boolean and Explode bind through InvokeMethod to the host members named in
 * their HostMember attributes.
 */
namespace DALTAVEX {
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Windows.Forms;
    
    
    [HostType("DALTAVEX, DALTAVEX.IAcadRegion")]
    [System.Runtime.InteropServices.GuidAttribute("D9F13162-0CFA-4506-AAAD-D46724407877")]
    public interface IAcadRegion : IAcadEntity {
        
        /// <summary>
        /// Getter only; the value is read from the host on each access rather than stored here.
        /// </summary>
        double Area {
            [HostMember("Area", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        /// <summary>
        /// Returned as object, so callers must cast or inspect the value before use; the same holds
        /// for MomentOfInertia, Normal, PrincipalDirections, PrincipalMoments and RadiiOfGyration.
        /// </summary>
        object Centroid {
            [HostMember("Centroid", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        object MomentOfInertia {
            [HostMember("MomentOfInertia", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        object Normal {
            [HostMember("Normal", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        double Perimeter {
            [HostMember("Perimeter", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        object PrincipalDirections {
            [HostMember("PrincipalDirections", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        object PrincipalMoments {
            [HostMember("PrincipalMoments", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        double ProductOfInertia {
            [HostMember("ProductOfInertia", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        object RadiiOfGyration {
            [HostMember("RadiiOfGyration", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        /// <summary>
        /// The operation is chosen by a value of the __MIDL___MIDL_itf_FxApplication_0001_0066_0023
        /// type as it stands, and the other region is marshaled as an interface pointer. Nothing is
        /// returned, so any result is seen only on the host objects.
        /// </summary>
        [HostMember("Boolean", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod))]
        void Boolean(__MIDL___MIDL_itf_FxApplication_0001_0066_0023 Operation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAcadRegion Object);
        /// <summary>
        /// Returns untyped object; the caller must inspect what comes back before using it.
        /// </summary>
        [HostMember("Explode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod))]
        object Explode();
    }
}
