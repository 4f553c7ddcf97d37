/*
 * Declares the properties that managed code can get and set on a host-side object, with no logic
 * of its own. Every value, default and range check therefore comes from the host object behind the
 * interface. Each accessor carries a HostMember attribute naming the host member it maps to. Reads
 * use GetProperty and writes use PutDispProperty, both combined with Instance and Public. String
 * values are marshalled as BSTRs in both directions, and several generated
 * __MIDL___MIDL_itf_FxApplication types are shared by more than one property. Measurement is the
 * only property without a setter.
 */
namespace DALTAVEX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    /// <summary>
    /// The Guid gives this interface its COM identity, and HostType ties it to the host type named
    /// by the string "DALTAVEX, DALTAVEX.IAcadDimRotated". Changing either value changes which
    /// interface and which host type this declaration refers to. Because it derives from
    /// IAcadDimension, IAcadEntity and IAcadObject, any implementer must satisfy all three, and
    /// their members can be used through this type without a cast.
    /// </summary>
    [Guid("A7BDFAD9-F3EA-4B81-B03F-24FA2BFFA32B")]
    [HostType("DALTAVEX, DALTAVEX.IAcadDimRotated")]
    public interface IAcadDimRotated : IAcadDimension, IAcadEntity, IAcadObject
    {
        
        /// <summary>
        /// This property sets the pattern every property below follows. The getter binds with
        /// GetProperty, and the setter binds with PutDispProperty, which in reflection is a COM
        /// property-put by value rather than the by-reference PutRefDispProperty. The first
        /// HostMember argument repeats the property name. If a property is renamed in C#, edit that
        /// string in both accessors as well, or the accessors will name a different host member
        /// than the property.
        /// </summary>
        bool AltUnits
        {
            [HostMember("AltUnits", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltUnits", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This type is shared with AltTolerancePrecision and PrimaryUnitsPrecision. For example,
        /// PrimaryUnitsPrecision = AltUnitsPrecision compiles with no cast. The declaration does
        /// not limit which values of the type may be passed in, so any restriction comes from the
        /// host when the put is made.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 AltUnitsPrecision
        {
            [HostMember("AltUnitsPrecision", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltUnitsPrecision", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is a plain double. Nothing in the interface checks its sign or range: zero,
        /// negative or non-finite values reach the host unchanged, and the host decides whether to
        /// accept them.
        /// </summary>
        double AltUnitsScale
        {
            [HostMember("AltUnitsScale", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltUnitsScale", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This host member is separate from RoundDistance further down, although both are doubles.
        /// Each one has to be read and written on its own.
        /// </summary>
        double AltRoundDistance
        {
            [HostMember("AltRoundDistance", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltRoundDistance", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This property uses the same generated type as AltUnitsPrecision, so the value of one can
        /// be copied into the other directly.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 AltTolerancePrecision
        {
            [HostMember("AltTolerancePrecision", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltTolerancePrecision", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Its type (0052) differs from that of UnitsFormat (0053). Copying a value between the two
        /// needs an explicit cast, and the compiler will reject a direct assignment.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0052 AltUnitsFormat
        {
            [HostMember("AltUnitsFormat", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltUnitsFormat", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Both the returned string and the string passed to the setter are marshalled as BSTR. The
        /// same two attributes appear on every string property in this interface, so a new string
        /// property should carry them too.
        /// </summary>
        string AltTextPrefix
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("AltTextPrefix", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("AltTextPrefix", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is declared the same way as AltTextPrefix, including BSTR marshalling on return and
        /// on the setter parameter. Prefix and suffix are distinct host members.
        /// </summary>
        string AltTextSuffix
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("AltTextSuffix", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("AltTextSuffix", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This type is also used by ExtensionLineColor, so a value read from either color property
        /// can be assigned to the other without conversion.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 DimensionLineColor
        {
            [HostMember("DimensionLineColor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("DimensionLineColor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 ExtensionLineColor
        {
            [HostMember("ExtensionLineColor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ExtensionLineColor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This shares its generated type with both alternate precision properties. A single value
        /// can therefore drive all three precision settings, but each one needs its own assignment.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 PrimaryUnitsPrecision
        {
            [HostMember("PrimaryUnitsPrecision", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("PrimaryUnitsPrecision", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Like the other double properties, this one has no range in the declaration. The host
        /// receives whatever value the caller sets.
        /// </summary>
        double DimensionLineExtend
        {
            [HostMember("DimensionLineExtend", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("DimensionLineExtend", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        double ExtensionLineExtend
        {
            [HostMember("ExtensionLineExtend", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ExtensionLineExtend", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This property's generated type is used only here in this interface. Values for it cannot
        /// be taken from any other property shown here without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0056 Fit
        {
            [HostMember("Fit", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("Fit", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This generated type also appears only on this property in this interface.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0057 FractionFormat
        {
            [HostMember("FractionFormat", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("FractionFormat", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This property's type is likewise used by no other member of this interface.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0059 HorizontalTextPosition
        {
            [HostMember("HorizontalTextPosition", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("HorizontalTextPosition", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is a double with no bounds declared. Checks against zero or negative values, if
        /// any, happen in the host.
        /// </summary>
        double LinearScaleFactor
        {
            [HostMember("LinearScaleFactor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("LinearScaleFactor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This type (0053) is not the one used by AltUnitsFormat (0052). See the note there before
        /// copying values between them.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0053 UnitsFormat
        {
            [HostMember("UnitsFormat", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("UnitsFormat", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This type is shared with DimensionLineWeight, so a weight read from one can be written
        /// to the other directly.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 ExtensionLineWeight
        {
            [HostMember("ExtensionLineWeight", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ExtensionLineWeight", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is the non-alternate counterpart of AltRoundDistance and is set independently of
        /// it.
        /// </summary>
        double RoundDistance
        {
            [HostMember("RoundDistance", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("RoundDistance", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This flag and DimLine2Suppress form a numbered pair. Each is its own host member, so
        /// changing one does not change the other through this interface.
        /// </summary>
        bool DimLine1Suppress
        {
            [HostMember("DimLine1Suppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("DimLine1Suppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool DimLine2Suppress
        {
            [HostMember("DimLine2Suppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("DimLine2Suppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This flag has the same numbered-pair layout as the two DimLine flags above, with
        /// ExtLine2Suppress as its partner.
        /// </summary>
        bool ExtLine1Suppress
        {
            [HostMember("ExtLine1Suppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ExtLine1Suppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool ExtLine2Suppress
        {
            [HostMember("ExtLine2Suppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ExtLine2Suppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is the first of five boolean layout flags declared one after another. Each maps to
        /// its own host member, and the interface sets no rule linking them; any interaction
        /// between them is up to the host.
        /// </summary>
        bool DimLineInside
        {
            [HostMember("DimLineInside", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("DimLineInside", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool TextInsideAlign
        {
            [HostMember("TextInsideAlign", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("TextInsideAlign", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool TextInside
        {
            [HostMember("TextInside", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("TextInside", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool ForceLineInside
        {
            [HostMember("ForceLineInside", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ForceLineInside", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool TextOutsideAlign
        {
            [HostMember("TextOutsideAlign", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("TextOutsideAlign", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// A double whose range is left entirely to the host.
        /// </summary>
        double ExtensionLineOffset
        {
            [HostMember("ExtensionLineOffset", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ExtensionLineOffset", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This starts the alternate zero-suppression flags for values. The four tolerance flags
        /// that follow repeat the same four names with Tolerance inserted, giving one flag per
        /// combination.
        /// </summary>
        bool AltSuppressLeadingZeros
        {
            [HostMember("AltSuppressLeadingZeros", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltSuppressLeadingZeros", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltSuppressTrailingZeros
        {
            [HostMember("AltSuppressTrailingZeros", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltSuppressTrailingZeros", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltSuppressZeroFeet
        {
            [HostMember("AltSuppressZeroFeet", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltSuppressZeroFeet", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltSuppressZeroInches
        {
            [HostMember("AltSuppressZeroInches", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltSuppressZeroInches", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// These tolerance flags mirror the four AltSuppress flags above one for one. Set each
        /// separately when both groups should match.
        /// </summary>
        bool AltToleranceSuppressLeadingZeros
        {
            [HostMember("AltToleranceSuppressLeadingZeros", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltToleranceSuppressLeadingZeros", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltToleranceSuppressTrailingZeros
        {
            [HostMember("AltToleranceSuppressTrailingZeros", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltToleranceSuppressTrailingZeros", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltToleranceSuppressZeroFeet
        {
            [HostMember("AltToleranceSuppressZeroFeet", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltToleranceSuppressZeroFeet", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltToleranceSuppressZeroInches
        {
            [HostMember("AltToleranceSuppressZeroInches", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltToleranceSuppressZeroInches", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This starts the non-alternate feet and inches suppression flags. The
        /// ToleranceSuppressZero pair follows in the same order.
        /// </summary>
        bool SuppressZeroFeet
        {
            [HostMember("SuppressZeroFeet", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("SuppressZeroFeet", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool SuppressZeroInches
        {
            [HostMember("SuppressZeroInches", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("SuppressZeroInches", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is the tolerance counterpart of SuppressZeroFeet, and it is read and written on its
        /// own.
        /// </summary>
        bool ToleranceSuppressZeroFeet
        {
            [HostMember("ToleranceSuppressZeroFeet", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ToleranceSuppressZeroFeet", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool ToleranceSuppressZeroInches
        {
            [HostMember("ToleranceSuppressZeroInches", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ToleranceSuppressZeroInches", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This shares its generated type with ExtensionLineWeight.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 DimensionLineWeight
        {
            [HostMember("DimensionLineWeight", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("DimensionLineWeight", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is a single size value, while the arrowhead type and block come in numbered pairs
        /// below. One setting here applies to whatever both arrowhead members describe on the host.
        /// </summary>
        double ArrowheadSize
        {
            [HostMember("ArrowheadSize", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ArrowheadSize", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This type is shared with Arrowhead2Type, so both arrowheads can be given the same value
        /// without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0054 Arrowhead1Type
        {
            [HostMember("Arrowhead1Type", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("Arrowhead1Type", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        __MIDL___MIDL_itf_FxApplication_0001_0066_0054 Arrowhead2Type
        {
            [HostMember("Arrowhead2Type", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("Arrowhead2Type", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This property has a getter only, so assigning to it through this interface will not
        /// compile. Its value can only come from the host.
        /// </summary>
        double Measurement
        {
            [HostMember("Measurement", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// This is the string counterpart to Arrowhead1Type and is marshalled as BSTR in both
        /// directions. Arrowhead2Block follows the same layout.
        /// </summary>
        string Arrowhead1Block
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Arrowhead1Block", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Arrowhead1Block", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        string Arrowhead2Block
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Arrowhead2Block", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Arrowhead2Block", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is one of three linetype strings: one for the dimension line and one for each
        /// numbered extension line. All three use the same BSTR marshalling.
        /// </summary>
        string DimensionLinetype
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimensionLinetype", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimensionLinetype", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        string ExtLine1Linetype
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("ExtLine1Linetype", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("ExtLine1Linetype", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        string ExtLine2Linetype
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("ExtLine2Linetype", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("ExtLine2Linetype", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This flag is declared next to the ExtLineFixedLen double that follows. The two are
        /// separate host members, and any dependency between them lives in the host.
        /// </summary>
        bool ExtLineFixedLenSuppress
        {
            [HostMember("ExtLineFixedLenSuppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ExtLineFixedLenSuppress", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        double ExtLineFixedLen
        {
            [HostMember("ExtLineFixedLen", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("ExtLineFixedLen", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This starts the DimConstr group of two booleans and four strings. Note that
        /// DimConstrValue is a string, not a double: callers must format numbers before setting it
        /// and parse what they read back.
        /// </summary>
        bool DimConstrForm
        {
            [HostMember("DimConstrForm", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("DimConstrForm", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        bool DimConstrReference
        {
            [HostMember("DimConstrReference", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("DimConstrReference", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        string DimConstrName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrName", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrName", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        string DimConstrExpression
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrExpression", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrExpression", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This value is typed as a string, so no numeric check happens on the managed side before
        /// the put reaches the host.
        /// </summary>
        string DimConstrValue
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrValue", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrValue", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        string DimConstrDesc
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrDesc", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrDesc", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This starts the sub-unit settings: a suffix string and a factor double, followed by
        /// their Alt counterparts in the same order. The primary and alternate members are
        /// independent and must each be set.
        /// </summary>
        string SubUnitsSuffix
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("SubUnitsSuffix", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("SubUnitsSuffix", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        double SubUnitsFactor
        {
            [HostMember("SubUnitsFactor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("SubUnitsFactor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        string AltSubUnitsSuffix
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("AltSubUnitsSuffix", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("AltSubUnitsSuffix", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This is the last alternate sub-unit setting. Like every other double here, it carries no
        /// declared range, so zero or negative factors are passed through to the host unchanged.
        /// </summary>
        double AltSubUnitsFactor
        {
            [HostMember("AltSubUnitsFactor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get;
            [HostMember("AltSubUnitsFactor", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.PutDispProperty)]
            set;
        }
    }
}
