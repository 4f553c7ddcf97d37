/*
 * Declares the contract through which add-in code reads and writes the properties of an angular
 * dimension object that lives in a host application. Every property accessor carries a
 * HostMemberAttribute naming the host member of the same name, so calls are routed by name rather
 * than by slot. Getters are dispatched with BindingFlags.GetProperty and setters with
 * BindingFlags.PutDispProperty, so each write assigns a value rather than a reference. Every
 * member can be read and written except Measurement, which has only a getter. Strings cross the
 * boundary as BSTRs, points as untyped object, and several related settings share one enum type.
 */
namespace DALTAVEX
{
    using System.AddIn;
    using System.AddIn.Pipeline;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using AMPipeline = System.AddIn.Pipeline;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using DALTAVEX;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    /// The GUID gives this interface a fixed identity for interop, and HostTypeAttribute names the
    /// host type it stands for; changing either string makes it a different interface to the host.
    /// The three base interfaces are listed explicitly, so their members are reachable through this
    /// one reference.
    /// </summary>
    [GuidAttribute("559F6310-4DB2-4B61-8B4C-96D89006711B")]
    [HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadDimAngular")]
    public interface IAcadDimAngular : IAcadDimension, IAcadEntity, IAcadObject
    {
        /// <summary>
        /// Points are typed as object, so callers must cast the result and pass a value the host
        /// accepts; nothing here checks the shape of what is assigned. The four extension line
        /// point properties repeat this pattern exactly.
        /// </summary>
        object ExtLine1StartPoint
        {
            // Instance | Public restricts lookup to public instance members, and GetProperty makes
            // a read invoke the host's property getter. It is the string argument, not the C#
            // property name, that selects the host member, so renaming one without the other
            // breaks the link.
            [HostMemberAttribute("ExtLine1StartPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            // PutDispProperty invokes the host's ordinary property put, assigning the value; it
            // does not use PutRefDispProperty, which would assign by reference. Every setter in
            // this interface uses this same flag.
            [HostMemberAttribute("ExtLine1StartPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The end point of the first extension line pairs with its start point above; the two are
        /// separate host members, so setting one does not change the other on this side.
        /// </summary>
        object ExtLine1EndPoint
        {
            [HostMemberAttribute("ExtLine1EndPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtLine1EndPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The start point of the second extension line is routed exactly as for the first line,
        /// with only the member name string differing.
        /// </summary>
        object ExtLine2StartPoint
        {
            [HostMemberAttribute("ExtLine2StartPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtLine2StartPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The end point of the second extension line completes the set of four independently
        /// settable point properties.
        /// </summary>
        object ExtLine2EndPoint
        {
            [HostMemberAttribute("ExtLine2EndPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtLine2EndPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The type here is an enum declared in the same namespace; values crossing to the host are
        /// limited to what that enum defines, and no conversion happens in this interface.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0025 AngleFormat
        {
            [HostMemberAttribute("AngleFormat", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("AngleFormat", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// DimensionLineColor and ExtensionLineColor share one enum type, so a value read from one
        /// can be assigned to the other without a cast.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0007 DimensionLineColor
        {
            [HostMemberAttribute("DimensionLineColor", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("DimensionLineColor", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Because the type matches DimensionLineColor, code can copy one color onto the other
        /// directly, for example ExtensionLineColor = DimensionLineColor.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0007 ExtensionLineColor
        {
            [HostMemberAttribute("ExtensionLineColor", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtensionLineColor", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// A plain double passes straight through to the host; no range or sign check happens on
        /// this side, so any limits are the host's to enforce.
        /// </summary>
        double ExtensionLineExtend
        {
            [HostMemberAttribute("ExtensionLineExtend", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtensionLineExtend", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Fit uses its own enum type, distinct from every other enum in this interface, so its
        /// values cannot be mixed with those of TextPrecision or the arrowhead types without a
        /// cast.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0056 Fit
        {
            [HostMemberAttribute("Fit", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Fit", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// HorizontalTextPosition also has an enum type used by no other member here.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0059 HorizontalTextPosition
        {
            [HostMemberAttribute("HorizontalTextPosition", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("HorizontalTextPosition", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ExtensionLineWeight and DimensionLineWeight are both typed with the same enum, so the
        /// two weights can be compared or copied directly.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043 ExtensionLineWeight
        {
            [HostMemberAttribute("ExtensionLineWeight", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtensionLineWeight", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The four suppress flags are independent booleans, each bound to its own host member;
        /// DimLine1Suppress and DimLine2Suppress address the two dimension line halves separately.
        /// </summary>
        bool DimLine1Suppress
        {
            [HostMemberAttribute("DimLine1Suppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("DimLine1Suppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        bool DimLine2Suppress
        {
            [HostMemberAttribute("DimLine2Suppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("DimLine2Suppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ExtLine1Suppress and ExtLine2Suppress mirror the dimension line pair, one flag per
        /// extension line, each with its own getter and setter.
        /// </summary>
        bool ExtLine1Suppress
        {
            [HostMemberAttribute("ExtLine1Suppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtLine1Suppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        bool ExtLine2Suppress
        {
            [HostMemberAttribute("ExtLine2Suppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtLine2Suppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// DimLineInside, TextInsideAlign, TextInside, ForceLineInside and TextOutsideAlign are
        /// separate host members; setting one here does not touch the others, and any interplay
        /// between them is resolved by the host.
        /// </summary>
        bool DimLineInside
        {
            [HostMemberAttribute("DimLineInside", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("DimLineInside", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Like every boolean here, this crosses as a bool with no MarshalAs override, unlike the
        /// string members below.
        /// </summary>
        bool TextInsideAlign
        {
            [HostMemberAttribute("TextInsideAlign", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("TextInsideAlign", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// TextInside is a distinct member from TextInsideAlign despite the similar name, so code
        /// must pick the right string when routing calls.
        /// </summary>
        bool TextInside
        {
            [HostMemberAttribute("TextInside", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("TextInside", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ForceLineInside follows the same getter and setter pattern as the other layout flags.
        /// </summary>
        bool ForceLineInside
        {
            [HostMemberAttribute("ForceLineInside", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ForceLineInside", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// TextOutsideAlign is the outside counterpart to TextInsideAlign, again bound by its own
        /// name.
        /// </summary>
        bool TextOutsideAlign
        {
            [HostMemberAttribute("TextOutsideAlign", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("TextOutsideAlign", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// TextPrecision takes yet another enum type, not shared with any other member of this
        /// interface.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0051 TextPrecision
        {
            [HostMemberAttribute("TextPrecision", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("TextPrecision", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ExtensionLineOffset is an unchecked double, like ExtensionLineExtend and ArrowheadSize.
        /// </summary>
        double ExtensionLineOffset
        {
            [HostMemberAttribute("ExtensionLineOffset", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtensionLineOffset", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Shares its enum type with ExtensionLineWeight above.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043 DimensionLineWeight
        {
            [HostMemberAttribute("DimensionLineWeight", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("DimensionLineWeight", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ArrowheadSize passes any double to the host, including zero or negative values, without
        /// a check on this side.
        /// </summary>
        double ArrowheadSize
        {
            [HostMemberAttribute("ArrowheadSize", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ArrowheadSize", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Arrowhead1Type and Arrowhead2Type share one enum type, so each end can be set
        /// independently from the same set of values.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0054 Arrowhead1Type
        {
            [HostMemberAttribute("Arrowhead1Type", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Arrowhead1Type", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The second arrowhead type is bound to its own host member, so both ends must be set when
        /// they are to match.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0054 Arrowhead2Type
        {
            [HostMemberAttribute("Arrowhead2Type", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Arrowhead2Type", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Measurement is the only member without a setter; assigning to it does not compile, so
        /// the value can only be read back from the host.
        /// </summary>
        double Measurement
        {
            // Because there is no PutDispProperty accessor, no host put is ever dispatched for
            // Measurement through this interface.
            [HostMemberAttribute("Measurement", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// The getter's return and the setter's parameter are both marshaled as BSTR, so the string
        /// crosses the boundary as a length-prefixed wide-character string in each direction. Every
        /// string member in this interface uses this same pair of MarshalAs attributes.
        /// </summary>
        string Arrowhead1Block
        {
            [HostMemberAttribute("Arrowhead1Block", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // param: applies the BSTR marshaling to the setter's implicit value parameter,
            // matching the return: attribute on the getter.
            [HostMemberAttribute("Arrowhead1Block", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string Arrowhead2Block
        {
            [HostMemberAttribute("Arrowhead2Block", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("Arrowhead2Block", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DimensionLinetype, ExtLine1Linetype and ExtLine2Linetype are three separate string
        /// members, so the dimension line and each extension line can carry a different value.
        /// </summary>
        string DimensionLinetype
        {
            [HostMemberAttribute("DimensionLinetype", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("DimensionLinetype", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the same BSTR marshaling as the other strings.
        /// </summary>
        string ExtLine1Linetype
        {
            [HostMemberAttribute("ExtLine1Linetype", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("ExtLine1Linetype", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string ExtLine2Linetype
        {
            [HostMemberAttribute("ExtLine2Linetype", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("ExtLine2Linetype", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ExtLineFixedLenSuppress and ExtLineFixedLen are separate members; setting the length
        /// does not change the flag on this side.
        /// </summary>
        bool ExtLineFixedLenSuppress
        {
            [HostMemberAttribute("ExtLineFixedLenSuppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtLineFixedLenSuppress", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Another unchecked double passed straight to the host.
        /// </summary>
        double ExtLineFixedLen
        {
            [HostMemberAttribute("ExtLineFixedLen", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ExtLineFixedLen", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// DimConstrForm and DimConstrReference are plain booleans; the four DimConstr string
        /// members that follow are BSTR-marshaled like the other strings.
        /// </summary>
        bool DimConstrForm
        {
            [HostMemberAttribute("DimConstrForm", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("DimConstrForm", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        bool DimConstrReference
        {
            [HostMemberAttribute("DimConstrReference", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("DimConstrReference", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// DimConstrName, DimConstrExpression, DimConstrValue and DimConstrDesc each bind to their
        /// own host member, so writing one does not update the others here.
        /// </summary>
        string DimConstrName
        {
            [HostMemberAttribute("DimConstrName", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("DimConstrName", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The expression string is passed through as-is; nothing on this side parses or validates
        /// it.
        /// </summary>
        string DimConstrExpression
        {
            [HostMemberAttribute("DimConstrExpression", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("DimConstrExpression", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DimConstrValue is typed as a string, not a double, so numeric use requires the caller to
        /// parse it.
        /// </summary>
        string DimConstrValue
        {
            [HostMemberAttribute("DimConstrValue", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("DimConstrValue", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last member follows the same read-write BSTR pattern as the other strings.
        /// </summary>
        string DimConstrDesc
        {
            [HostMemberAttribute("DimConstrDesc", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("DimConstrDesc", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
