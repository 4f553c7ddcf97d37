/*
 * Declares the user coordinate system interface, which extends IAcadObject with a name, an origin,
 * X and Y axis vectors, and a method that returns the system's matrix. Each member is bound to a
 * host member by a HostMember attribute. Geometric values cross as object variants, so callers
 * cast what they read.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [Guid("F5F78A02-09C6-49EB-812A-04B5ACC46F71")]
    [HostType("DALTAVEX, DALTAVEX.IAcadUCS")]
    public interface IAcadUCS : IAcadObject
    {
        
        /// <summary>
        /// GetUCSMatrix returns a plain object, because its element type and shape are not declared
        /// here; callers must cast the result before indexing into it.
        /// </summary>
        [HostMember("GetUCSMatrix", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object GetUCSMatrix();
        
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Origin, XVector and YVector are typed object in both directions, so whatever is assigned
        /// is passed to the host as a variant without compile-time checking of its shape.
        /// </summary>
        object Origin
        {
            [HostMember("Origin", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("Origin", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        object XVector
        {
            [HostMember("XVector", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("XVector", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        object YVector
        {
            [HostMember("YVector", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("YVector", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
    }
}
