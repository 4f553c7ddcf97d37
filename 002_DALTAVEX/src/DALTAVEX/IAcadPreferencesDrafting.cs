/*
 * Declares the drafting preference contract in the same pattern as the display preferences: a
 * read-only Application link to IAcadApplication plus get/set properties, each accessor tagged
 * with a HostMemberAttribute giving the host member name and binding flags. Most values are bool
 * or int. DynaSnapMarkerColor and AlignmentPointAcquisition use
 * DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0007 and
 * DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0073. Warning CS1591 is suppressed for the
 * file and restored at its end.
 */
#pragma warning disable 1591

namespace DALTAVEX
{
    /// <summary>
    /// There are no comments for IAcadPreferencesDrafting in the schema.
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadPreferencesDrafting")]
    [System.Runtime.InteropServices.GuidAttribute("5617E4F2-F96F-42FE-8078-84B9AB19F10E")]
    public interface IAcadPreferencesDrafting
    {
    
        /// <summary>
        /// Every property here except Application has a setter. Application only returns the owning
        /// IAcadApplication.
        /// </summary>
        DALTAVEX.IAcadApplication Application
        {
            // The return is marshaled as a COM interface pointer, the same as the Application
            // getter in IAcadPreferencesDisplay.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Application", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// There are no comments for DynaSnapMarker in the schema.
        /// </summary>
        bool DynaSnapMarker
        {
            // DynaSnapMarker, DynaSnapMagnet, DynaSnapTooltip and DynaSnapAperture are independent
            // bool members. The interface sets no rule that turning one on requires another.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapMarker", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapMarker", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DynaSnapMagnet in the schema.
        /// </summary>
        bool DynaSnapMagnet
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapMagnet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapMagnet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DynaSnapTooltip in the schema.
        /// </summary>
        bool DynaSnapTooltip
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapTooltip", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapTooltip", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DynaSnapAperture in the schema.
        /// </summary>
        bool DynaSnapAperture
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapAperture", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapAperture", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DynaSnapApertureSize in the schema.
        /// </summary>
        int DynaSnapApertureSize
        {
            // DynaSnapApertureSize is an int, separate from the DynaSnapAperture bool. Nothing
            // declared here makes writing the size change the bool, and the signature states no
            // bounds for the size.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapApertureSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapApertureSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DynaSnapMarkerColor in the schema.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0007 DynaSnapMarkerColor
        {
            // DynaSnapMarkerColor uses a DALTAVEX type rather than the uint used by the colors in
            // IAcadPreferencesDisplay, so a raw uint cannot be assigned to it without a cast.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapMarkerColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The setter uses PutDispProperty, the by-value put, as every other writable property
            // in this interface does.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapMarkerColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DynaSnapMarkerSize in the schema.
        /// </summary>
        int DynaSnapMarkerSize
        {
            // DynaSnapMarkerSize is an int with no range in its signature. Zero and negative
            // values type-check.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapMarkerSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynaSnapMarkerSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for PolarTrackingVector in the schema.
        /// </summary>
        bool PolarTrackingVector
        {
            // PolarTrackingVector and FullScreenTrackingVector are two separate bool members with
            // their own host names. Setting one leaves the other's declared value alone.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PolarTrackingVector", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PolarTrackingVector", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for FullScreenTrackingVector in the schema.
        /// </summary>
        bool FullScreenTrackingVector
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FullScreenTrackingVector", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FullScreenTrackingVector", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for AutoTrackTooltip in the schema.
        /// </summary>
        bool AutoTrackTooltip
        {
            // AutoTrackTooltip is a bool declared apart from DynaSnapTooltip. The two names refer
            // to different host members.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AutoTrackTooltip", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AutoTrackTooltip", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for AlignmentPointAcquisition in the schema.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0073 AlignmentPointAcquisition
        {
            // AlignmentPointAcquisition is typed as
            // DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0073, so callers must pass a
            // value of that type rather than an int or bool.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AlignmentPointAcquisition", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The setter's attribute names "AlignmentPointAcquisition", matching the getter.
            // Keeping both strings identical keeps reads and writes on the same host member.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AlignmentPointAcquisition", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }
}
#pragma warning restore 1591
