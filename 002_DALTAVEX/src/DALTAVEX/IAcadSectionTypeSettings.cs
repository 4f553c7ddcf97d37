/*
 * Declares a large set of read-write settings that a host reaches by name. Each getter and setter
 * carries a HostMember attribute that pairs a member name string with GetProperty or
 * PutDispProperty binding flags. Four leading properties cover generation options, source objects,
 * the destination block and the destination file. The rest fall into five prefixed groups:
 * IntersectionBoundary, IntersectionFill, BackgroundLines, ForegroundLines and CurveTangencyLines.
 * Each group repeats the same six styling members (color, layer, linetype, linetype scale, plot
 * style name and lineweight), with group-specific flags, hatch values or transparencies around
 * them. The interface declares no fields, so any state lives in whatever implements it.
 */
namespace DALTAVEX
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// Provides a host item proxy for the AcadSectionTypeSettings interface.
    /// </summary>
    [Guid("2F52131D-45D6-4302-993D-ADA413443FD7")]
    [HostType("DALTAVEX, DALTAVEX.IAcadSectionTypeSettings")]
    public interface IAcadSectionTypeSettings
    {
        
        /// <summary>
        /// Typed as a generated enum whose name is kept as it stands, with no MarshalAs on either
        /// accessor, so the enum crosses with its default marshaling as its underlying integer
        /// value.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0105 GenerationOptions
        {
            // Every getter in this interface uses the same flag set, GetProperty | Instance |
            // Public, so the named host member is looked up as a public instance property read.
            [HostMember("GenerationOptions", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            // The setter uses PutDispProperty, the COM IDispatch property-put form, rather than
            // SetProperty. Every setter in this interface uses this flag, so a new property should
            // follow the same pairing to stay consistent with the rest.
            [HostMember("GenerationOptions", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Declared as object, so no compile-time shape is fixed. Callers must cast or inspect what
        /// the getter returns, and the setter accepts any value without a type check at this level.
        /// </summary>
        object SourceObjects
        {
            // The member name is a string written separately from the C# property name. Renaming
            // the property leaves this string, and the host member it names, unchanged unless it
            // is edited as well.
            [HostMember("SourceObjects", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("SourceObjects", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Untyped like SourceObjects, so the compiler checks nothing about the value assigned
        /// here, and readers must cast the result before using it as anything specific.
        /// </summary>
        object DestinationBlock
        {
            [HostMember("DestinationBlock", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("DestinationBlock", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// String properties carry MarshalAs(UnmanagedType.BStr) on both the getter return and the
        /// setter parameter, so the text crosses as a length-prefixed COM BSTR in each direction. A
        /// null reference marshals as a null BSTR pointer.
        /// </summary>
        string DestinationFile
        {
            [HostMember("DestinationFile", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The param: target is needed here apart from the return: target on the getter,
            // because each accessor is its own method and a marshaling attribute on one does not
            // carry over to the other.
            [HostMember("DestinationFile", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Colors use the IAcadAcCmColor interface marshaled as UnmanagedType.Interface, so what
        /// moves is a COM interface pointer to a color object, not a packed color value.
        /// </summary>
        IAcadAcCmColor IntersectionBoundaryColor
        {
            [HostMember("IntersectionBoundaryColor", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter repeats UnmanagedType.Interface on its parameter, so the pointer passed
            // in matches the one the getter hands out.
            [HostMember("IntersectionBoundaryColor", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Layer name, passed as a BSTR. The signature puts no rule on empty strings or unknown
        /// names, so the interface itself accepts both.
        /// </summary>
        string IntersectionBoundaryLayer
        {
            [HostMember("IntersectionBoundaryLayer", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("IntersectionBoundaryLayer", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Linetype name. The six-member styling pattern this belongs to recurs in all five groups,
        /// so a marshaling change made in one group leaves the other four as they were unless each
        /// is edited too.
        /// </summary>
        string IntersectionBoundaryLinetype
        {
            [HostMember("IntersectionBoundaryLinetype", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("IntersectionBoundaryLinetype", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Linetype scale is a plain double with default marshaling. Nothing in the declaration
        /// limits it to positive values, so zero or negative input is accepted by the signature.
        /// </summary>
        double IntersectionBoundaryLinetypeScale
        {
            [HostMember("IntersectionBoundaryLinetypeScale", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionBoundaryLinetypeScale", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Plot style name, the third string in the group, marshaled as a BSTR like the layer and
        /// linetype names above it.
        /// </summary>
        string IntersectionBoundaryPlotStyleName
        {
            [HostMember("IntersectionBoundaryPlotStyleName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("IntersectionBoundaryPlotStyleName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Lineweight uses the generated enum ending in 0043. The lineweight property of every
        /// group uses this same type, so a value read from one group can be assigned to another
        /// without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 IntersectionBoundaryLineweight
        {
            [HostMember("IntersectionBoundaryLineweight", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionBoundaryLineweight", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs. It is the only boundary member outside the six shared styling
        /// properties.
        /// </summary>
        bool IntersectionBoundaryDivisionLines
        {
            [HostMember("IntersectionBoundaryDivisionLines", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionBoundaryDivisionLines", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Opens the IntersectionFill group with a visibility flag. The hatch and styling members
        /// that follow are declared independently of it, so at the interface level setting them
        /// does not depend on this flag.
        /// </summary>
        bool IntersectionFillVisible
        {
            [HostMember("IntersectionFillVisible", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionFillVisible", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// The hatch pattern type uses its own generated enum ending in 0016, distinct from the
        /// lineweight enum. The two types cannot be assigned to each other without an explicit
        /// cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0016 IntersectionFillHatchPatternType
        {
            [HostMember("IntersectionFillHatchPatternType", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionFillHatchPatternType", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// The pattern name is a BSTR declared apart from the pattern type enum. The interface does
        /// not tie the two together, so a caller sets each in its own call, in whatever order it
        /// chooses.
        /// </summary>
        string IntersectionFillHatchPatternName
        {
            [HostMember("IntersectionFillHatchPatternName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("IntersectionFillHatchPatternName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Hatch angle as a double. The declaration states no unit or range for it.
        /// </summary>
        double IntersectionFillHatchAngle
        {
            [HostMember("IntersectionFillHatchAngle", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionFillHatchAngle", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Hatch scale is a double with no declared bounds, so zero or negative values pass the
        /// signature.
        /// </summary>
        double IntersectionFillHatchScale
        {
            [HostMember("IntersectionFillHatchScale", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionFillHatchScale", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Spacing is declared separately from scale, so the two are read and written through
        /// distinct host members and neither changes the other at this level.
        /// </summary>
        double IntersectionFillHatchSpacing
        {
            [HostMember("IntersectionFillHatchSpacing", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionFillHatchSpacing", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Fill color, marshaled as a COM interface pointer like the boundary color.
        /// </summary>
        IAcadAcCmColor IntersectionFillColor
        {
            [HostMember("IntersectionFillColor", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [HostMember("IntersectionFillColor", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Begins the fill group's copy of the shared styling members. As in the boundary group,
        /// layer, linetype and plot style names are BSTR strings.
        /// </summary>
        string IntersectionFillLayer
        {
            [HostMember("IntersectionFillLayer", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("IntersectionFillLayer", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string IntersectionFillLinetype
        {
            [HostMember("IntersectionFillLinetype", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("IntersectionFillLinetype", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Fill linetype scale, a double like the boundary one, with no declared range.
        /// </summary>
        double IntersectionFillLinetypeScale
        {
            [HostMember("IntersectionFillLinetypeScale", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionFillLinetypeScale", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        string IntersectionFillPlotStyleName
        {
            [HostMember("IntersectionFillPlotStyleName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("IntersectionFillPlotStyleName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Fill lineweight reuses the 0043 enum, matching the boundary lineweight type exactly.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 IntersectionFillLineweight
        {
            [HostMember("IntersectionFillLineweight", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionFillLineweight", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Face transparency is a plain int, not an enum or a double. The interface names no range
        /// for it, so any bounds check falls outside this declaration.
        /// </summary>
        int IntersectionFillFaceTransparency
        {
            [HostMember("IntersectionFillFaceTransparency", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("IntersectionFillFaceTransparency", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// The BackgroundLines group opens with two separate bools, visibility and hidden-line.
        /// Because they are independent, all four combinations can be set through the interface.
        /// </summary>
        bool BackgroundLinesVisible
        {
            [HostMember("BackgroundLinesVisible", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("BackgroundLinesVisible", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        bool BackgroundLinesHiddenLine
        {
            [HostMember("BackgroundLinesHiddenLine", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("BackgroundLinesHiddenLine", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Background line color, passed as a COM interface pointer like the other colors.
        /// </summary>
        IAcadAcCmColor BackgroundLinesColor
        {
            [HostMember("BackgroundLinesColor", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [HostMember("BackgroundLinesColor", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The background layer, linetype, linetype scale, plot style name and lineweight follow in
        /// the same order as in the intersection boundary group, so the groups line up member for
        /// member.
        /// </summary>
        string BackgroundLinesLayer
        {
            [HostMember("BackgroundLinesLayer", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("BackgroundLinesLayer", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string BackgroundLinesLinetype
        {
            [HostMember("BackgroundLinesLinetype", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("BackgroundLinesLinetype", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        double BackgroundLinesLinetypeScale
        {
            [HostMember("BackgroundLinesLinetypeScale", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("BackgroundLinesLinetypeScale", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        string BackgroundLinesPlotStyleName
        {
            [HostMember("BackgroundLinesPlotStyleName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("BackgroundLinesPlotStyleName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Background lineweight, again the shared 0043 enum.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 BackgroundLinesLineweight
        {
            [HostMember("BackgroundLinesLineweight", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("BackgroundLinesLineweight", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// The ForegroundLines group mirrors the background group's visibility and hidden-line
        /// flags and styling members, then adds two int transparencies at its end.
        /// </summary>
        bool ForegroundLinesVisible
        {
            [HostMember("ForegroundLinesVisible", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("ForegroundLinesVisible", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        bool ForegroundLinesHiddenLine
        {
            [HostMember("ForegroundLinesHiddenLine", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("ForegroundLinesHiddenLine", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Foreground color, an interface pointer, marshaled the same way in both accessors.
        /// </summary>
        IAcadAcCmColor ForegroundLinesColor
        {
            [HostMember("ForegroundLinesColor", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [HostMember("ForegroundLinesColor", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        string ForegroundLinesLayer
        {
            [HostMember("ForegroundLinesLayer", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("ForegroundLinesLayer", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string ForegroundLinesLinetype
        {
            [HostMember("ForegroundLinesLinetype", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("ForegroundLinesLinetype", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Foreground linetype scale, a double with default marshaling and no declared bounds.
        /// </summary>
        double ForegroundLinesLinetypeScale
        {
            [HostMember("ForegroundLinesLinetypeScale", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("ForegroundLinesLinetypeScale", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        string ForegroundLinesPlotStyleName
        {
            [HostMember("ForegroundLinesPlotStyleName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("ForegroundLinesPlotStyleName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Foreground lineweight, the same 0043 enum as every other group.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 ForegroundLinesLineweight
        {
            [HostMember("ForegroundLinesLineweight", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("ForegroundLinesLineweight", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Face transparency here has the same int type as the fill group's FaceTransparency, so
        /// values can be copied between them directly.
        /// </summary>
        int ForegroundLinesFaceTransparency
        {
            [HostMember("ForegroundLinesFaceTransparency", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("ForegroundLinesFaceTransparency", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Edge transparency appears only in this group. It is a separate int from face
        /// transparency, so each is read and written by its own call.
        /// </summary>
        int ForegroundLinesEdgeTransparency
        {
            [HostMember("ForegroundLinesEdgeTransparency", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("ForegroundLinesEdgeTransparency", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// The CurveTangencyLines group has a visibility flag and the six shared styling members
        /// but, unlike the background and foreground groups, no hidden-line flag.
        /// </summary>
        bool CurveTangencyLinesVisible
        {
            [HostMember("CurveTangencyLinesVisible", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("CurveTangencyLinesVisible", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Curve tangency color, marshaled as UnmanagedType.Interface like the other four group
        /// colors.
        /// </summary>
        IAcadAcCmColor CurveTangencyLinesColor
        {
            [HostMember("CurveTangencyLinesColor", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [HostMember("CurveTangencyLinesColor", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        string CurveTangencyLinesLayer
        {
            [HostMember("CurveTangencyLinesLayer", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("CurveTangencyLinesLayer", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string CurveTangencyLinesLinetype
        {
            [HostMember("CurveTangencyLinesLinetype", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("CurveTangencyLinesLinetype", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Curve tangency linetype scale, a double that accepts any value the signature allows.
        /// </summary>
        double CurveTangencyLinesLinetypeScale
        {
            [HostMember("CurveTangencyLinesLinetypeScale", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("CurveTangencyLinesLinetypeScale", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        string CurveTangencyLinesPlotStyleName
        {
            [HostMember("CurveTangencyLinesPlotStyleName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("CurveTangencyLinesPlotStyleName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Closes the interface with the fifth lineweight, again typed as the shared 0043 enum.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 CurveTangencyLinesLineweight
        {
            [HostMember("CurveTangencyLinesLineweight", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("CurveTangencyLinesLineweight", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
    }
}
