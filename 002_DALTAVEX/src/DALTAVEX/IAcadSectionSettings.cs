/*
 * Declares the settings interface returned by IAcadSection.Settings. One enum-typed property
 * selects a current type, and one method returns a type-settings object for any value of that same
 * enum. Because both use the __MIDL___MIDL_itf_FxApplication_0001_0066_0104 type, a value read
 * from CurrentSectionType can be passed straight to GetSectionTypeSettings.
 */
namespace DALTAVEX
{
    [System.Runtime.InteropServices.GuidAttribute("BD245AB1-A6D8-4F1F-9D6E-ED76AB3615F9")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadSectionSettings")]
    public interface IAcadSectionSettings : IAcadObject
    {
        /// <summary>
        /// Readable and writable; nothing here stops a cast integer outside the enum's members from
        /// being assigned.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0104 CurrentSectionType
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CurrentSectionType", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CurrentSectionType", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// secType does not have to equal CurrentSectionType. The result comes back as an
        /// IAcadSectionTypeSettings interface pointer.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetSectionTypeSettings", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadSectionTypeSettings GetSectionTypeSettings(__MIDL___MIDL_itf_FxApplication_0001_0066_0104 secType);
    }
}
