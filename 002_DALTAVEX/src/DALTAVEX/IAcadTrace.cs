/*
 * Declares the trace entity interface, which extends IAcadEntity and IAcadObject with per-vertex
 * and whole-set coordinate access, a normal and a thickness. Each member is bound to a host member
 * by a HostMember attribute. Geometric values cross as object variants, so callers cast what they
 * read.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [Guid("128CC5FA-D347-4DCF-B0EA-574BADC9461A")]
    [HostType("DALTAVEX, DALTAVEX.IAcadTrace")]
    public interface IAcadTrace : IAcadEntity, IAcadObject
    {
        
        /// <summary>
        /// C# cannot declare a named property that takes an index, so the host property
        /// "Coordinate" is split into get_Coordinate and set_Coordinate methods. These bind to the
        /// same host name, one with GetProperty and the other with PutDispProperty.
        /// </summary>
        [HostMember("Coordinate", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object get_Coordinate(int Index);
        
        [HostMember("Coordinate", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void set_Coordinate(int Index, object pVal);
        
        /// <summary>
        /// Coordinates reads or writes all vertices in one object variant, while get_Coordinate and
        /// set_Coordinate work on a single vertex chosen by Index.
        /// </summary>
        object Coordinates
        {
            [HostMember("Coordinates", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("Coordinates", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        object Normal
        {
            [HostMember("Normal", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("Normal", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        double Thickness
        {
            [HostMember("Thickness", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("Thickness", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
    }
}
