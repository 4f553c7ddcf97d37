/*
 * Declares a proxy interface through which managed code reads and writes the properties of an
 * object that lives on the host side, and each property is reached by name rather than by a
 * managed implementation. Every accessor carries a HostMemberAttribute that repeats the member
 * name as a string and gives the reflection binding flags for the call: GetProperty on each getter
 * and PutDispProperty on each setter, the COM property-put form. The interface extends
 * IAcadDimension, IAcadEntity and IAcadObject, so anything implementing it must also meet those
 * contracts. No state is shared and no call order is required here, because each get or put is a
 * separate request to the host.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    ///IAcadDimOrdinate Proxy Interface
    ///</summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadDimOrdinate")]
    [System.Runtime.InteropServices.GuidAttribute("5A31D60B-3F6D-45C2-8A55-9CC70626D20D")]
    public interface IAcadDimOrdinate : IAcadDimension, IAcadEntity, IAcadObject {
        
        /// <summary>
        /// Read-write bool. The getter is bound with GetProperty and the setter with
        /// PutDispProperty. Every read-write property below uses the same pairing, so a new member
        /// added here should copy both attribute forms or it will not be reachable in both
        /// directions.
        /// </summary>
        bool AltUnits {
            // Public and Instance restrict the lookup to public instance members of the host
            // object. GetProperty marks the call as a property read, not a method invocation. The
            // string "AltUnits" is the name sent with the call, so renaming the C# property alone
            // does not change which host member is read.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltUnits", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            // PutDispProperty requests a COM property put, so an assignment is sent to the host as
            // a property write. PutDispProperty is used rather than PutRefDispProperty, the
            // by-reference form.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltUnits", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Typed with the enum __MIDL___MIDL_itf_FxApplication_0001_0066_0051.
        /// AltTolerancePrecision and PrimaryUnitsPrecision use the same type, so a value read from
        /// any of these three can be assigned to another without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 AltUnitsPrecision {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltUnitsPrecision", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltUnitsPrecision", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write double. The interface declares no range, so whether zero, a negative number,
        /// infinity or NaN is accepted is decided by whatever serves the put, not by this
        /// declaration.
        /// </summary>
        double AltUnitsScale {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltUnitsScale", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltUnitsScale", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Same double get/put pairing as AltUnitsScale. The attribute string "AltRoundDistance" is
        /// what identifies the member in both accessors, so both strings must be changed together,
        /// or reads and writes would go to different host members.
        /// </summary>
        double AltRoundDistance {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltRoundDistance", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltRoundDistance", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Second property typed with enum _0051. It shares its value set with AltUnitsPrecision
        /// and PrimaryUnitsPrecision, so those three are the only properties here whose values can
        /// be swapped directly.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 AltTolerancePrecision {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltTolerancePrecision", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltTolerancePrecision", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Typed with enum _0052, which no other property in this interface uses. UnitsFormat uses
        /// a different enum, _0053, so a value from one of these two format properties cannot be
        /// assigned to the other without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0052 AltUnitsFormat {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltUnitsFormat", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltUnitsFormat", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write string. The return: target marshals the getter's result as a BStr, so the
        /// text crosses the boundary as a COM BSTR rather than in another string layout.
        /// </summary>
        string AltTextPrefix {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltTextPrefix", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The param: target applies the BStr marshalling to the setter's implicit value
            // parameter. The getter's return: attribute does not cover the value passed in, so
            // each direction needs its own attribute.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltTextPrefix", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared the same way as AltTextPrefix, with BStr marshalling on both the getter's
        /// return and the setter's parameter. The two properties differ only in the member name
        /// string that the attributes carry.
        /// </summary>
        string AltTextSuffix {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltTextSuffix", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltTextSuffix", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed with enum _0007, which appears only on this property in this interface. Reads and
        /// writes therefore take values of that enum, not a plain integer.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 ExtensionLineColor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtensionLineColor", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtensionLineColor", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Third property typed with enum _0051. It shares the same value set and attribute pattern
        /// as the two Alt precision properties above.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0051 PrimaryUnitsPrecision {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PrimaryUnitsPrecision", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PrimaryUnitsPrecision", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Typed with enum _0057, which no other member here uses. The get/put binding is the same
        /// as for every other read-write property.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0057 FractionFormat {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FractionFormat", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FractionFormat", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write double with no declared bounds. A zero, negative or NaN value has no
        /// compile-time or attribute-level guard in this interface.
        /// </summary>
        double LinearScaleFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LinearScaleFactor", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LinearScaleFactor", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Typed with enum _0053, which differs from the _0052 type used by AltUnitsFormat. The two
        /// properties therefore accept different value sets despite their similar names.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0053 UnitsFormat {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UnitsFormat", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UnitsFormat", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Typed with enum _0043, which is used only here. Like the other enum-typed properties, it
        /// reads and writes values of that enum, not a plain integer.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 ExtensionLineWeight {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtensionLineWeight", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtensionLineWeight", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write double, declared like AltRoundDistance except for the member name string
        /// carried by its two attributes.
        /// </summary>
        double RoundDistance {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RoundDistance", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RoundDistance", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write double. The getter uses GetProperty and the setter uses PutDispProperty,
        /// following the same binding as every other double property in this interface.
        /// </summary>
        double ExtensionLineOffset {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtensionLineOffset", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtensionLineOffset", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. Together with the three Alt bool properties that follow, it forms a
        /// group of four declared the same way, distinguished only by member name.
        /// </summary>
        bool AltSuppressLeadingZeros {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSuppressLeadingZeros", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSuppressLeadingZeros", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, bound like AltSuppressLeadingZeros. The member name string must match
        /// in both accessors for reads and writes to reach the same host member.
        /// </summary>
        bool AltSuppressTrailingZeros {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSuppressTrailingZeros", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSuppressTrailingZeros", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the same get/put binding as the neighbouring Alt bool properties.
        /// </summary>
        bool AltSuppressZeroFeet {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. It is the last of the four Alt bool properties declared in sequence,
        /// and its name string pairs with AltSuppressZeroFeet above.
        /// </summary>
        bool AltSuppressZeroInches {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. It starts a second group of four bools whose names add Tolerance to the
        /// four Alt names above. Each member of this group is bound separately by its own name
        /// string.
        /// </summary>
        bool AltToleranceSuppressLeadingZeros {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltToleranceSuppressLeadingZeros", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltToleranceSuppressLeadingZeros", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the same declaration shape as AltToleranceSuppressLeadingZeros.
        /// </summary>
        bool AltToleranceSuppressTrailingZeros {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltToleranceSuppressTrailingZeros", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltToleranceSuppressTrailingZeros", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool bound by the name "AltToleranceSuppressZeroFeet" in both accessors.
        /// </summary>
        bool AltToleranceSuppressZeroFeet {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltToleranceSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltToleranceSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, the last of the Alt tolerance group. Its getter and setter attributes
        /// differ only in the GetProperty versus PutDispProperty flag.
        /// </summary>
        bool AltToleranceSuppressZeroInches {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltToleranceSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltToleranceSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. It is the first of four non-Alt bool properties whose names match the
        /// ZeroFeet and ZeroInches members of the Alt groups above without the Alt prefix.
        /// </summary>
        bool SuppressZeroFeet {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, declared like SuppressZeroFeet apart from its member name string.
        /// </summary>
        bool SuppressZeroInches {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. This tolerance variant has its own host member name and is reached
        /// independently of SuppressZeroFeet.
        /// </summary>
        bool ToleranceSuppressZeroFeet {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceSuppressZeroFeet", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, the last bool of the tolerance group. It follows the same GetProperty
        /// and PutDispProperty pairing.
        /// </summary>
        bool ToleranceSuppressZeroInches {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceSuppressZeroInches", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write double. The interface declares no lower bound, so rejecting zero or negative
        /// sizes is left to the host side.
        /// </summary>
        double ArrowheadSize {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrowheadSize", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrowheadSize", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Declares only a getter, so the interface offers no way to assign this value, and an
        /// assignment through it fails at compile time. Adding a setter would require its own
        /// HostMemberAttribute with PutDispProperty, matching the other properties.
        /// </summary>
        double Measurement {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Measurement", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Read-write bool. It sits next to ExtLineFixedLen, which is a double, and the two are
        /// reached as separate host members with no link between them declared here.
        /// </summary>
        bool ExtLineFixedLenSuppress {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtLineFixedLenSuppress", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtLineFixedLenSuppress", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write double. Any value, including zero or a negative number, can be passed through
        /// this declaration, because there is no guard at the interface level.
        /// </summary>
        double ExtLineFixedLen {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtLineFixedLen", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ExtLineFixedLen", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write string, marshalled as BStr on both the getter's return and the setter's
        /// value, in the same way as AltTextPrefix and AltTextSuffix.
        /// </summary>
        string SubUnitsSuffix {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SubUnitsSuffix", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SubUnitsSuffix", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write double. With the same declared bounds, or lack of them, as the other doubles,
        /// a zero factor is not blocked by this interface.
        /// </summary>
        double SubUnitsFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SubUnitsFactor", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SubUnitsFactor", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write string, declared like SubUnitsSuffix with BStr marshalling in both
        /// directions. It reaches a separate host member because its name string differs.
        /// </summary>
        string AltSubUnitsSuffix {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSubUnitsSuffix", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSubUnitsSuffix", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write double that matches SubUnitsFactor in type and binding. It is the last member
        /// of the interface and follows the same GetProperty and PutDispProperty pair as the
        /// others.
        /// </summary>
        double AltSubUnitsFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSubUnitsFactor", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AltSubUnitsFactor", BindingFlags=System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }
}
