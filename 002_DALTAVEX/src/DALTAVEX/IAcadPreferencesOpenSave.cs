/*
 * Declares the open-and-save preference group of a COM host as a .NET interface whose members the
 * Visual Studio Tools for Applications runtime maps onto host members. Each property accessor
 * carries a HostMember attribute that gives the host member name and the BindingFlags used to
 * reach it. Reads use GetProperty and writes use PutDispProperty, so the getter and setter of one
 * property reach the same host name through different dispatch kinds. Strings cross as BSTRs, and
 * the enum-like settings use the generated __MIDL___MIDL_itf_FxApplication_0001_0066_* types
 * unchanged. Application leads back to an IAcadApplication, and MRUNumber is the only setting with
 * no setter.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace DALTAVEX
{

    /// <summary>
    /// The HostType string pairs an assembly name with a full type name, and the Guid is the COM
    /// interface identifier; both have to match what the host exposes for calls to bind.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPreferencesOpenSave")]
    [Guid("055919A3-CF18-4B03-882F-7ADA3AC6FCAE")]
    public interface IAcadPreferencesOpenSave
    {
        /// <summary>
        /// Read-only; the return is marshaled as a COM interface pointer, so callers get an
        /// IAcadApplication reference rather than a copied value.
        /// </summary>
        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter and setter both name "SavePreviewThumbnail"; PutDispProperty makes the write
        /// a COM property put rather than a method invocation, and every settable property below
        /// follows the same pairing.
        /// </summary>
        bool SavePreviewThumbnail
        {
            [HostMember("SavePreviewThumbnail", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("SavePreviewThumbnail", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// The int goes to the host as it is; nothing in this interface checks its range, so any
        /// limit is enforced only on the host side.
        /// </summary>
        int IncrementalSavePercent
        {
            [HostMember("IncrementalSavePercent", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("IncrementalSavePercent", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        int AutoSaveInterval
        {
            [HostMember("AutoSaveInterval", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("AutoSaveInterval", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool CreateBackup
        {
            [HostMember("CreateBackup", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("CreateBackup", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool FullCRCValidation
        {
            [HostMember("FullCRCValidation", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("FullCRCValidation", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool LogFileOn
        {
            [HostMember("LogFileOn", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("LogFileOn", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Marshaled as a BSTR in both directions; the attributes on the return value and on the
        /// setter parameter have to stay in step.
        /// </summary>
        string TempFileExtension
        {
            [HostMember("TempFileExtension", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [HostMember("TempFileExtension", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed with a generated enum, so the value passes to the host without conversion;
        /// assigning a number outside that enum's members is not stopped here.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0029 XrefDemandLoad
        {
            [HostMember("XrefDemandLoad", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("XrefDemandLoad", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0034 DemandLoadARXApp
        {
            [HostMember("DemandLoadARXApp", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("DemandLoadARXApp", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0036 ProxyImage
        {
            [HostMember("ProxyImage", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("ProxyImage", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool ShowProxyDialogBox
        {
            [HostMember("ShowProxyDialogBox", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("ShowProxyDialogBox", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool AutoAudit
        {
            [HostMember("AutoAudit", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("AutoAudit", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Uses its own generated enum type, distinct from the ones used by XrefDemandLoad,
        /// DemandLoadARXApp and ProxyImage, so values cannot be swapped between them without a
        /// cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0066 SaveAsType
        {
            [HostMember("SaveAsType", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("SaveAsType", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Only a GetProperty binding is declared, so code written against this interface can read
        /// this value but cannot set it.
        /// </summary>
        int MRUNumber
        {
            [HostMember("MRUNumber", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
        }
    }
}
