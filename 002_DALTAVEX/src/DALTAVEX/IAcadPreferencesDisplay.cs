/*
 * Declares the contract through which managed code reads and writes display preference values on a
 * host application object, with warning CS1591 (missing XML comment) turned off here and restored
 * at the end. Every property except Application has both a getter and a setter. Each accessor
 * carries a HostMemberAttribute giving the host member's name and the reflection binding flags
 * used to reach it: GetProperty for reads and PutDispProperty for writes. The interface declares
 * no state of its own, so every value belongs to whichever object implements it. Application leads
 * back to the owning IAcadApplication.
 */
#pragma warning disable 1591

namespace DALTAVEX
{
    /// <summary>
    /// There are no comments for IAcadPreferencesDisplay in the schema.
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadPreferencesDisplay")]
    [System.Runtime.InteropServices.GuidAttribute("9B13CCD3-1B77-4763-BFFE-774FFCA0E2A5")]
    public interface IAcadPreferencesDisplay
    {
    
        /// <summary>
        /// Read-only link back to the owning application object. Unlike the preference properties
        /// below, it has no setter, so callers cannot reassign it through this interface.
        /// </summary>
        DALTAVEX.IAcadApplication Application
        {
            // The return value is marshaled as a COM interface pointer (UnmanagedType.Interface).
            // The flags ask for a public instance property get on the member named "Application".
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Application", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// There are no comments for LayoutDisplayMargins in the schema.
        /// </summary>
        bool LayoutDisplayMargins
        {
            // The attribute holds its own copy of the member name, separate from the C#
            // identifier. Renaming the LayoutDisplayMargins property therefore means updating this
            // string and the setter's string to match.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutDisplayMargins", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // PutDispProperty requests a by-value property put, as opposed to PutRefDispProperty,
            // which assigns by reference. The by-value form fits plain values such as this bool.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutDisplayMargins", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for LayoutDisplayPaper in the schema.
        /// </summary>
        bool LayoutDisplayPaper
        {
            // The getter and setter both name "LayoutDisplayPaper"; the two strings must agree,
            // because a mismatch would read one host member and write another.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutDisplayPaper", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutDisplayPaper", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for LayoutDisplayPaperShadow in the schema.
        /// </summary>
        bool LayoutDisplayPaperShadow
        {
            // LayoutDisplayPaperShadow is declared as its own bool. Nothing in this interface ties
            // it to LayoutDisplayPaper, so any link between the two would have to live in the
            // implementing object.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutDisplayPaperShadow", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutDisplayPaperShadow", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for LayoutShowPlotSetup in the schema.
        /// </summary>
        bool LayoutShowPlotSetup
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutShowPlotSetup", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The setter follows the same put pattern as the other bools. Assigning true or false
            // here is the whole contract; the interface defines no return value or error code for
            // the write.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutShowPlotSetup", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for LayoutCreateViewport in the schema.
        /// </summary>
        bool LayoutCreateViewport
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutCreateViewport", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutCreateViewport", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DisplayScrollBars in the schema.
        /// </summary>
        bool DisplayScrollBars
        {
            // The flags are combined with bitwise OR. Under reflection binding rules, leaving out
            // Instance or Public would leave no member kind to match, so all three parts are
            // needed.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DisplayScrollBars", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DisplayScrollBars", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DisplayScreenMenu in the schema.
        /// </summary>
        bool DisplayScreenMenu
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DisplayScreenMenu", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DisplayScreenMenu", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for CursorSize in the schema.
        /// </summary>
        int CursorSize
        {
            // CursorSize is a plain int with no marshaling attribute, so any 32-bit signed value
            // type-checks here, including zero and negatives. The interface states no range the
            // host accepts.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CursorSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CursorSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DockedVisibleLines in the schema.
        /// </summary>
        int DockedVisibleLines
        {
            // DockedVisibleLines is an int like CursorSize. Its getter and setter name the same
            // host member, so a value written through the setter is read back through the same
            // member name.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DockedVisibleLines", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DockedVisibleLines", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for ShowRasterImage in the schema.
        /// </summary>
        bool ShowRasterImage
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShowRasterImage", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // ShowRasterImage is a bool with the standard put. The interface does not link it to
            // ImageFrameHighlight or TrueColorImages further down.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ShowRasterImage", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for GraphicsWinModelBackgrndColor in the schema.
        /// </summary>
        uint GraphicsWinModelBackgrndColor
        {
            // The color members in this block are uint rather than int, so values at or above 2^31
            // stay positive. For example, 0x80000000 reads back as 2147483648 here, not
            // -2147483648. The interface does not describe how the bits are laid out.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GraphicsWinModelBackgrndColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GraphicsWinModelBackgrndColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for ModelCrosshairColor in the schema.
        /// </summary>
        uint ModelCrosshairColor
        {
            // ModelCrosshairColor and LayoutCrosshairColor are separate members with separate host
            // names. This mirrors the split between GraphicsWinModelBackgrndColor and
            // GraphicsWinLayoutBackgrndColor.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ModelCrosshairColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ModelCrosshairColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for GraphicsWinLayoutBackgrndColor in the schema.
        /// </summary>
        uint GraphicsWinLayoutBackgrndColor
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GraphicsWinLayoutBackgrndColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The setter takes any uint, from 0 to 4294967295. Any narrower set of accepted values
            // is not expressed in this signature.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GraphicsWinLayoutBackgrndColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for TextWinBackgrndColor in the schema.
        /// </summary>
        uint TextWinBackgrndColor
        {
            // TextWinBackgrndColor and TextWinTextColor are two independent uint members. Nothing
            // here stops them from being set to the same value.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextWinBackgrndColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextWinBackgrndColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for TextWinTextColor in the schema.
        /// </summary>
        uint TextWinTextColor
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextWinTextColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextWinTextColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for LayoutCrosshairColor in the schema.
        /// </summary>
        uint LayoutCrosshairColor
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutCrosshairColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LayoutCrosshairColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for AutoTrackingVecColor in the schema.
        /// </summary>
        uint AutoTrackingVecColor
        {
            // AutoTrackingVecColor is also a uint with the same get/put flags. That keeps it
            // interchangeable in form with the other color members.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AutoTrackingVecColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AutoTrackingVecColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for TextFont in the schema.
        /// </summary>
        string TextFont
        {
            // The getter's result is marshaled from a COM BSTR, the length-prefixed Automation
            // string type, into a .NET string.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFont", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The incoming value is marshaled as a BSTR as well, so reads and writes of TextFont
            // use the same string form on the host side.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFont", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// There are no comments for TextFontStyle in the schema.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0035 TextFontStyle
        {
            // TextFontStyle is typed as DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0035
            // rather than int, so callers must supply a value of that type.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFontStyle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFontStyle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for TextFontSize in the schema.
        /// </summary>
        int TextFontSize
        {
            // TextFontSize is a plain int next to TextFont and TextFontStyle. The three are
            // separate members, and the interface does not require setting them together or in any
            // order.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFontSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFontSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for HistoryLines in the schema.
        /// </summary>
        int HistoryLines
        {
            // HistoryLines is an int with no bounds stated in the signature. Zero and negative
            // values compile just like positive ones.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HistoryLines", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HistoryLines", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for DisplayLayoutTabs in the schema.
        /// </summary>
        bool DisplayLayoutTabs
        {
            // DisplayLayoutTabs is a bool with the same GetProperty and PutDispProperty pair as
            // the other switches in this interface.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DisplayLayoutTabs", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DisplayLayoutTabs", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for ImageFrameHighlight in the schema.
        /// </summary>
        bool ImageFrameHighlight
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ImageFrameHighlight", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ImageFrameHighlight", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for TrueColorImages in the schema.
        /// </summary>
        bool TrueColorImages
        {
            // TrueColorImages is declared independently of ShowRasterImage and
            // ImageFrameHighlight. Writing one does not, by anything declared here, change the
            // others.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TrueColorImages", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TrueColorImages", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// There are no comments for XRefFadeIntensity in the schema.
        /// </summary>
        int XRefFadeIntensity
        {
            // XRefFadeIntensity is typed as int with no stated range. Any limit on its value is
            // not part of this declaration.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("XRefFadeIntensity", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("XRefFadeIntensity", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }
}
#pragma warning restore 1591
