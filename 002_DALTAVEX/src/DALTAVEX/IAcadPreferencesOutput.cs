/*
 * Declares the output and plotting preference group of a COM host as a .NET interface bound
 * through HostType and HostMember attributes. Each setting pairs a GetProperty getter with a
 * PutDispProperty setter that name the same host member, and Application returns an
 * IAcadApplication as a COM interface pointer. Four string settings cross as BSTRs, three settings
 * use generated __MIDL___MIDL_itf_FxApplication_0001_0066_* enum types, and three are plain bools.
 * No member here takes arguments or validates values, so every rule about allowed values is left
 * to the host.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace DALTAVEX
{

    /// <summary>
    /// The Guid is the COM interface identifier and the HostType string names the host type; both
    /// must agree with the host for binding to succeed.
    /// </summary>
    [Guid("5D995B4A-F970-4E63-90EB-C879FFBCEEBD")]
    [HostType("DALTAVEX, DALTAVEX.IAcadPreferencesOutput")]
    public interface IAcadPreferencesOutput
    {
        /// <summary>
        /// Read-only and marshaled as an interface pointer, giving a way back from this preference
        /// group to an IAcadApplication.
        /// </summary>
        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// BStr marshaling is declared on both the return value and the setter parameter; an empty
        /// string is passed through as it is and is not rejected here.
        /// </summary>
        string DefaultOutputDevice
        {
            [HostMember("DefaultOutputDevice", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [HostMember("DefaultOutputDevice", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Uses a generated enum type that differs from the ones behind OLEQuality and PlotPolicy,
        /// so values cannot be reused across those properties without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0067 PrinterSpoolAlert
        {
            [HostMember("PrinterSpoolAlert", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PrinterSpoolAlert", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool PrinterPaperSizeAlert
        {
            [HostMember("PrinterPaperSizeAlert", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PrinterPaperSizeAlert", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool PlotLegacy
        {
            [HostMember("PlotLegacy", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PlotLegacy", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0070 OLEQuality
        {
            [HostMember("OLEQuality", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("OLEQuality", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool UseLastPlotSettings
        {
            [HostMember("UseLastPlotSettings", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("UseLastPlotSettings", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Generated enum values go straight to the host; this interface does not check that a
        /// value is a defined member of the enum.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0075 PlotPolicy
        {
            [HostMember("PlotPolicy", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PlotPolicy", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// The three DefaultPlotStyle* string properties each bind to their own host member name,
        /// so setting one does not set the others through this interface.
        /// </summary>
        string DefaultPlotStyleTable
        {
            [HostMember("DefaultPlotStyleTable", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [HostMember("DefaultPlotStyleTable", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string DefaultPlotStyleForObjects
        {
            [HostMember("DefaultPlotStyleForObjects", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [HostMember("DefaultPlotStyleForObjects", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string DefaultPlotStyleForLayer
        {
            [HostMember("DefaultPlotStyleForLayer", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [HostMember("DefaultPlotStyleForLayer", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
