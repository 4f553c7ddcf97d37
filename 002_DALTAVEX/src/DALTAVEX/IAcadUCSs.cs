/*
 * Declares the collection interface for user coordinate systems, with lookup through Item,
 * creation through Add, and a Count. It extends both IEnumerable and IAcadObject, so it can be
 * enumerated with foreach and also used wherever an IAcadObject is expected.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [Guid("B07B7A4C-A7D7-4116-BD27-D46030FDFE1B")]
    [HostType("DALTAVEX, DALTAVEX.IAcadUCSs")]
    public interface IAcadUCSs : System.Collections.IEnumerable, IAcadObject
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("Item", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        IAcadUCS Item(object Index);
        
        /// <summary>
        /// Add takes an origin and two axis points as object variants plus a BSTR name. The created
        /// IAcadUCS exposes XVector and YVector rather than points, so values read back should not
        /// be assumed to equal the points passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("Add", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        IAcadUCS Add(object Origin, object XAxisPoint, object YAxisPoint, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        int Count
        {
            [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
    }
}
