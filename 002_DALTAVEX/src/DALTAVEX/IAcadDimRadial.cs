/*
 * Describes, as a managed interface, the property surface of a radial dimension object owned by a
 * host application, so that add-in code can read and write that object's settings through
 * late-bound calls. Each accessor carries a HostMember attribute giving the host member name plus
 * reflection binding flags. Getters bind with GetProperty and setters with PutDispProperty, so an
 * assignment becomes a property-put on the host object rather than a managed field write. The
 * interface holds no state of its own: every value lives on the host object, and each read goes
 * back to it. All properties except LeaderLength and Measurement expose both accessors, and no
 * methods are declared, so no call order is imposed here.
 */
namespace DALTAVEX
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The Guid fixes the COM interface identity, and HostType names the host-side type this
    /// interface is matched to. Changing either string breaks the link between this contract and
    /// the object that implements it.
    /// </summary>
    [Guid("0F29A519-B989-4E81-B41F-3346F3BE65CE")]
    [HostType("DALTAVEX, DALTAVEX.IAcadDimRadial")]
    public interface IAcadDimRadial : IAcadDimension, IAcadEntity, IAcadObject
    {
        
        /// <summary>
        /// Write-only, because only a setter is declared. Reading LeaderLength through this
        /// interface does not compile, so code that needs the current value has to obtain it by
        /// another route.
        /// </summary>
        double LeaderLength
        {
            // PutDispProperty asks for the property-put form of the host member named
            // "LeaderLength". The name string in the attribute, not the C# property name, is what
            // the binding looks up.
            [HostMember("LeaderLength", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// A boolean kept on the host object. A read after a write returns whatever the host now
        /// holds, since nothing is cached in managed code.
        /// </summary>
        bool AltUnits
        {
            // The getter and setter each carry their own HostMember attribute. Both names must be
            // kept in step if the host member is ever renamed, or one direction will bind to a
            // different member than the other.
            [HostMember("AltUnits", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltUnits", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Shares its enum type with AltTolerancePrecision and PrimaryUnitsPrecision. A value read
        /// from any of these three properties can therefore be assigned to either of the others
        /// without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 AltUnitsPrecision
        {
            [HostMember("AltUnitsPrecision", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltUnitsPrecision", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// A plain double passed by value to and from the host. No range check happens on the
        /// managed side, so any limits are whatever the host applies when the put is made.
        /// </summary>
        double AltUnitsScale
        {
            [HostMember("AltUnitsScale", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltUnitsScale", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Same double-valued get/put pattern as AltUnitsScale, again with no validation before the
        /// value is handed to the host.
        /// </summary>
        double AltRoundDistance
        {
            [HostMember("AltRoundDistance", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltRoundDistance", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Uses the same precision enum as AltUnitsPrecision, so both properties draw their values
        /// from one set of enum members.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 AltTolerancePrecision
        {
            [HostMember("AltTolerancePrecision", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltTolerancePrecision", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Its enum type differs from the one used by UnitsFormat. Values from these two format
        /// properties are not interchangeable without an explicit cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0052 AltUnitsFormat
        {
            [HostMember("AltUnitsFormat", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltUnitsFormat", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Strings cross to the host as COM BSTRs. The return attribute on the getter and the param
        /// attribute on the setter each cover one direction, so both are needed for text to marshal
        /// both ways.
        /// </summary>
        string AltTextPrefix
        {
            // Targets only the returned value, so the getter hands back a managed string converted
            // from the host's BSTR.
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("AltTextPrefix", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The param target marks the setter's implicit value argument, so the assigned string
            // is converted to a BSTR before the property-put is made.
            [HostMember("AltTextPrefix", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Mirrors AltTextPrefix, with the same BSTR marshaling on both accessors and a separate
        /// host call for each read or write.
        /// </summary>
        string AltTextSuffix
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("AltTextSuffix", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltTextSuffix", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An enum-typed property whose type is used by no other member of this interface.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0055 CenterType
        {
            [HostMember("CenterType", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("CenterType", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// A double value that, like the other numeric properties, is not checked before the put.
        /// </summary>
        double CenterMarkSize
        {
            [HostMember("CenterMarkSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("CenterMarkSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Color is carried as a value of its own enum type rather than as a plain integer.
        /// Assignments therefore need a member of that enum or an explicit cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 DimensionLineColor
        {
            [HostMember("DimensionLineColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimensionLineColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The third property on the shared precision enum. A value read here can be copied
        /// straight into AltUnitsPrecision to make the two settings match.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 PrimaryUnitsPrecision
        {
            [HostMember("PrimaryUnitsPrecision", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("PrimaryUnitsPrecision", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Enum type used by no other property in this interface, read and written through the same
        /// GetProperty/PutDispProperty pair.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0057 FractionFormat
        {
            [HostMember("FractionFormat", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("FractionFormat", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Same get/put pattern as the rest, and its enum type is also unique within this
        /// interface.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0056 Fit
        {
            [HostMember("Fit", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Fit", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// A double factor passed unchanged to the host, with no rounding or range check done on
        /// the managed side.
        /// </summary>
        double LinearScaleFactor
        {
            [HostMember("LinearScaleFactor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("LinearScaleFactor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Format enum for these units, kept as a separate type from the one AltUnitsFormat uses.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0053 UnitsFormat
        {
            [HostMember("UnitsFormat", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("UnitsFormat", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Pairs by name with AltRoundDistance, but the two are independent properties with
        /// separate host calls. Setting one leaves the other untouched on the managed side.
        /// </summary>
        double RoundDistance
        {
            [HostMember("RoundDistance", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("RoundDistance", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Each boolean from here through TextOutsideAlign maps to exactly one host property, and
        /// each assignment is its own property-put.
        /// </summary>
        bool DimLineSuppress
        {
            [HostMember("DimLineSuppress", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimLineSuppress", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool TextInsideAlign
        {
            [HostMember("TextInsideAlign", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("TextInsideAlign", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Toggled independently of TextInsideAlign. Changing both takes two separate host calls.
        /// </summary>
        bool TextInside
        {
            [HostMember("TextInside", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("TextInside", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Boolean read and written through its own host member, with no managed-side coupling to
        /// the text-placement flags around it.
        /// </summary>
        bool ForceLineInside
        {
            [HostMember("ForceLineInside", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ForceLineInside", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool TextOutsideAlign
        {
            [HostMember("TextOutsideAlign", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("TextOutsideAlign", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The eight Alt…Suppress flags that follow form two groups of four, one without and one
        /// with Tolerance in the name. Each flag is a separate put, so changing a whole group takes
        /// four assignments.
        /// </summary>
        bool AltSuppressLeadingZeros
        {
            [HostMember("AltSuppressLeadingZeros", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltSuppressLeadingZeros", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltSuppressTrailingZeros
        {
            [HostMember("AltSuppressTrailingZeros", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltSuppressTrailingZeros", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltSuppressZeroFeet
        {
            [HostMember("AltSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltSuppressZeroInches
        {
            [HostMember("AltSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Begins the Tolerance group of four. These flags are set independently of the four above,
        /// so matching the two groups needs explicit copies.
        /// </summary>
        bool AltToleranceSuppressLeadingZeros
        {
            [HostMember("AltToleranceSuppressLeadingZeros", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltToleranceSuppressLeadingZeros", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltToleranceSuppressTrailingZeros
        {
            [HostMember("AltToleranceSuppressTrailingZeros", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltToleranceSuppressTrailingZeros", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltToleranceSuppressZeroFeet
        {
            [HostMember("AltToleranceSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltToleranceSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool AltToleranceSuppressZeroInches
        {
            [HostMember("AltToleranceSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("AltToleranceSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Counterparts of AltSuppressZeroFeet and AltSuppressZeroInches without the Alt prefix.
        /// This interface declares no leading or trailing variants for them.
        /// </summary>
        bool SuppressZeroFeet
        {
            [HostMember("SuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("SuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool SuppressZeroInches
        {
            [HostMember("SuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("SuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Tolerance pair without the Alt prefix, independent of the Alt tolerance flags and of
        /// SuppressZeroFeet and SuppressZeroInches.
        /// </summary>
        bool ToleranceSuppressZeroFeet
        {
            [HostMember("ToleranceSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ToleranceSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool ToleranceSuppressZeroInches
        {
            [HostMember("ToleranceSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ToleranceSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Line weight is carried as its own enum type, so a numeric weight has to be cast to that
        /// enum before it can be assigned.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 DimensionLineWeight
        {
            [HostMember("DimensionLineWeight", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimensionLineWeight", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// A double size sent to the host unchanged, with no validation on the managed side.
        /// </summary>
        double ArrowheadSize
        {
            [HostMember("ArrowheadSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ArrowheadSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// An enum-valued setting that sits alongside the string-valued ArrowheadBlock below. The
        /// two are read and written through separate host calls.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0054 ArrowheadType
        {
            [HostMember("ArrowheadType", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ArrowheadType", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-only, because only a getter is declared. Measurement cannot be assigned through
        /// this interface, and each read asks the host for the value it currently holds.
        /// </summary>
        double Measurement
        {
            [HostMember("Measurement", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// A string marshaled as a BSTR in both directions, like the other text properties.
        /// </summary>
        string ArrowheadBlock
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("ArrowheadBlock", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ArrowheadBlock", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the same BSTR marshaling. The managed side does not check the string before it is
        /// handed to the host.
        /// </summary>
        string DimensionLinetype
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimensionLinetype", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimensionLinetype", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Forms a boolean pair with DimConstrReference. Each is a separate host property, read and
        /// written on its own.
        /// </summary>
        bool DimConstrForm
        {
            [HostMember("DimConstrForm", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimConstrForm", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool DimConstrReference
        {
            [HostMember("DimConstrReference", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimConstrReference", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The DimConstr string properties that follow all use BSTR marshaling on both accessors
        /// and are handled one host call at a time. Updating several of them is therefore a series
        /// of separate puts, not one combined change.
        /// </summary>
        string DimConstrName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimConstrName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR through its own host member, independent of DimConstrName.
        /// </summary>
        string DimConstrExpression
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrExpression", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimConstrExpression", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string-typed property even though it is named Value, so any number must be formatted
        /// as text before assignment.
        /// </summary>
        string DimConstrValue
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrValue", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimConstrValue", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last DimConstr string, with the same BSTR handling on get and set as the others in
        /// this group.
        /// </summary>
        string DimConstrDesc
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("DimConstrDesc", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimConstrDesc", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
