/*
 * Extends the application interface with two more host-bound methods, so a reference of this type
 * offers every IAcadApplication member as well.
 */
namespace DALTAVEX
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [GuidAttribute("7EF5BF1E-1FF9-404B-9F66-920597C69B91")]
    [HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadApplication2")]
    public interface IAcadApplication2 : IAcadApplication
    {
        
        [HostMemberAttribute("ListDrx", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        object ListDrx();
        
        /// <summary>
        /// Takes a value of a generated enum type, passed without MarshalAs.
        /// </summary>
        [HostMemberAttribute("SetShadeMode", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void SetShadeMode(__MIDL___MIDL_itf_FxApplication_0000_0000_0003 shadeMode);
    }
}
