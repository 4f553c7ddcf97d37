/*
 * Declares a COM host's profile management as a .NET interface, with one ActiveProfile property
 * and several operations that take profile names as BSTR strings. The property uses GetProperty
 * and PutDispProperty bindings, and every method uses InvokeMethod, so the runtime calls the host
 * member by name rather than through a property. None of the methods returns a value; success or
 * failure is reported only by the host, and GetAllProfileNames hands back its result through an
 * out parameter.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace DALTAVEX
{

    /// <summary>
    /// The HostType names the host type by assembly and full type name, and the Guid fixes the COM
    /// interface identifier the host must recognize.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPreferencesProfiles")]
    [Guid("30C8F7E7-97B8-4872-A525-6EA44119A20A")]
    public interface IAcadPreferencesProfiles
    {
        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        string ActiveProfile
        {
            [HostMember("ActiveProfile", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [HostMember("ActiveProfile", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ImportProfile takes a target profile name, a file argument and a bool flag; all three go
        /// to the host as they are, and no checking happens on this side.
        /// </summary>
        [HostMember("ImportProfile", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void ImportProfile(
            [MarshalAs(UnmanagedType.BStr)] string ProfileName,
            [MarshalAs(UnmanagedType.BStr)] string RegFile,
            bool IncludePathInfo);

        [HostMember("ExportProfile", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void ExportProfile(
            [MarshalAs(UnmanagedType.BStr)] string ProfileName,
            [MarshalAs(UnmanagedType.BStr)] string RegFile);

        [HostMember("DeleteProfile", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void DeleteProfile([MarshalAs(UnmanagedType.BStr)] string ProfileName);

        [HostMember("ResetProfile", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void ResetProfile([MarshalAs(UnmanagedType.BStr)] string Profile);

        /// <summary>
        /// Takes the existing name first and the new name second; swapping the arguments would ask
        /// the host to rename the other way.
        /// </summary>
        [HostMember("RenameProfile", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void RenameProfile(
            [MarshalAs(UnmanagedType.BStr)] string origProfileName,
            [MarshalAs(UnmanagedType.BStr)] string newProfileName);

        [HostMember("CopyProfile", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void CopyProfile(
            [MarshalAs(UnmanagedType.BStr)] string oldProfileName,
            [MarshalAs(UnmanagedType.BStr)] string newProfileName);

        /// <summary>
        /// The names come back in an out object instead of a return value; its runtime type is
        /// whatever the host supplies, so callers must inspect or cast it before use.
        /// </summary>
        [HostMember("GetAllProfileNames", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void GetAllProfileNames(out object pNames);
    }
}
