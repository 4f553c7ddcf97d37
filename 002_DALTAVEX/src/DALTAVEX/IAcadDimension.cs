/*
 * Declares the members a dimension entity exposes to late-bound callers. There are 28 properties,
 * and every one is read-write: each getter is invoked with BindingFlags.GetProperty and each
 * setter with BindingFlags.PutDispProperty, both under the same host member name. String
 * properties are marshalled as BSTR in both directions. Double, bool, enum-typed and object-typed
 * properties carry no MarshalAs and rely on default interop conversion. The interface also
 * includes every member of IAcadEntity and IAcadObject, so a caller holding an IAcadDimension can
 * use those members without a cast.
 */
#pragma warning disable 1591

namespace DALTAVEX {
    
    
    /// <summary>
    /// There are no comments for IAcadDimension in the schema.
    /// </summary>
    /// <guid>{91BBC3D7-F48C-4703-8867-0F025F95DD56}</guid>
    [System.Runtime.InteropServices.GuidAttribute("91BBC3D7-F48C-4703-8867-0F025F95DD56")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadDimension")]
    public interface IAcadDimension : IAcadEntity, IAcadObject {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        object Normal {
            // Typed as object with no MarshalAs, so the value comes back through default VARIANT
            // conversion. The interface gives no element type or length, and callers must cast or
            // unpack the result themselves.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Assigns by value with PutDispProperty rather than by reference. Whatever object is
            // passed goes through default conversion, and nothing here checks its shape before the
            // implementing object receives it.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for Rotation in the schema.
        /// </summary>
        double Rotation {
            // A plain double returned as is. The interface fixes no unit or range, so reading it
            // correctly depends on the implementing object.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rotation", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Any double, including NaN or infinity, reaches the implementation unchanged, because
            // the interface itself validates nothing.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rotation", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextPosition in the schema.
        /// </summary>
        object TextPosition {
            // Like Normal, this is object-typed, so the caller receives a VARIANT-converted value
            // and must know its layout to use it.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextPosition", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // The setter takes any object. Passing a value of the wrong shape is not caught at
            // compile time, and only the implementing object can reject it.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextPosition", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextRotation in the schema.
        /// </summary>
        double TextRotation {
            // A separate host member from Rotation. Reading one never goes through the other's
            // accessor, so the two values can differ.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextRotation", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Setting TextRotation leaves Rotation untouched at this level, and each value must be
            // assigned with its own call.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextRotation", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextOverride in the schema.
        /// </summary>
        string TextOverride {
            // Returned as a BSTR and converted to a managed string; a null BSTR arrives as null.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextOverride", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null managed string is marshalled as a null BSTR. Prefix, suffix and override are
            // three distinct members, so writing this one sends no value for the others.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextOverride", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There are no comments for StyleName in the schema.
        /// </summary>
        string StyleName {
            // Holds a style by name as a plain string, not as an IAcadDimStyle reference, so the
            // caller gets text and must look up the style object separately.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StyleName", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Only a name is passed across. Any match against an existing style happens inside the
            // implementing object, and nothing in the interface performs it.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StyleName", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextColor in the schema.
        /// </summary>
        acColor TextColor {
            // An acColor enum, marshalled through its underlying integer type.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextColor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // A C# enum variable can hold values outside its named members, and this setter does
            // not reject them; any range check belongs to the implementation.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextColor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for DecimalSeparator in the schema.
        /// </summary>
        string DecimalSeparator {
            // Typed as string rather than char, so the interface does not limit the separator to
            // one character.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DecimalSeparator", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Marshalled as a BSTR. A longer or null string is passed through unchanged to the
            // implementing object.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DecimalSeparator", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextGap in the schema.
        /// </summary>
        double TextGap {
            // A double read with GetProperty. No bounds appear in the declaration.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextGap", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // A negative or zero value is not rejected by the interface.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextGap", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextPrefix in the schema.
        /// </summary>
        string TextPrefix {
            // A separate string member from TextSuffix and TextOverride; reading it returns only
            // this value.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextPrefix", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setting the prefix is one independent call. To change the prefix and suffix
            // together, a caller makes two calls.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextPrefix", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextSuffix in the schema.
        /// </summary>
        string TextSuffix {
            // Read as a BSTR under its own host name, independent of TextPrefix.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextSuffix", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Written with PutDispProperty as a BSTR, and it does not alter TextPrefix or
            // TextOverride.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextSuffix", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There are no comments for ScaleFactor in the schema.
        /// </summary>
        double ScaleFactor {
            // A double with no stated range at this level.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ScaleFactor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Zero, negative or non-finite values pass through to the implementation unchecked by
            // the interface.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ScaleFactor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for VerticalTextPosition in the schema.
        /// </summary>
        acDimVerticalJustification VerticalTextPosition {
            // An acDimVerticalJustification enum value, converted through its underlying integer
            // type.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VerticalTextPosition", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // As with every enum setter here, an undefined numeric value can be cast and assigned,
            // and only the implementation can refuse it.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VerticalTextPosition", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TolerancePrecision in the schema.
        /// </summary>
        acDimPrecision TolerancePrecision {
            // An acDimPrecision enum that applies to tolerance values. It is declared separately
            // from any other precision setting.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TolerancePrecision", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Assigned with its own PutDispProperty call, so changing it leaves the other
            // tolerance members as they were.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TolerancePrecision", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for ToleranceHeightScale in the schema.
        /// </summary>
        double ToleranceHeightScale {
            // A double applied to tolerance text height, declared separately from TextHeight.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceHeightScale", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Setting it does not change TextHeight, and no range check appears here.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceHeightScale", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for ToleranceLowerLimit in the schema.
        /// </summary>
        double ToleranceLowerLimit {
            // Read independently of ToleranceUpperLimit, so a caller needs two calls to get both
            // limits.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceLowerLimit", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Nothing in the interface keeps the lower limit at or below the upper limit. Between
            // two separate setter calls, the object can hold a mismatched pair.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceLowerLimit", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextMovement in the schema.
        /// </summary>
        acTextMovementRule TextMovement {
            // An acTextMovementRule enum value read through GetProperty.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextMovement", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Written as the enum's underlying integer. The interface does not check it against
            // the named members.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextMovement", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for ToleranceDisplay in the schema.
        /// </summary>
        acDimToleranceMethod ToleranceDisplay {
            // An acDimToleranceMethod enum that selects how tolerances are shown. It is declared
            // apart from the limit values it governs.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceDisplay", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Changing the display method does not set ToleranceLowerLimit or ToleranceUpperLimit,
            // which keep whatever values they already have.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceDisplay", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for ToleranceJustification in the schema.
        /// </summary>
        acDimTextJustification ToleranceJustification {
            // An acDimTextJustification enum value for tolerance text, read under its own host
            // name.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceJustification", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Assigned with PutDispProperty, independently of VerticalTextPosition.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceJustification", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for ToleranceUpperLimit in the schema.
        /// </summary>
        double ToleranceUpperLimit {
            // The counterpart of ToleranceLowerLimit, read with its own GetProperty call.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceUpperLimit", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Assigning an upper limit below the current lower limit is not prevented by the
            // interface. Any ordering rule belongs to the implementation.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceUpperLimit", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextStyle in the schema.
        /// </summary>
        string TextStyle {
            // A string name, distinct from StyleName: the two are separate host members and may
            // hold different text.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextStyle", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Marshalled as a BSTR. Setting it does not touch StyleName.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextStyle", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextHeight in the schema.
        /// </summary>
        double TextHeight {
            // A double read with GetProperty, separate from ToleranceHeightScale.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextHeight", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // No lower bound is declared, so zero or negative heights reach the implementation
            // unchecked here.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextHeight", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for SuppressLeadingZeros in the schema.
        /// </summary>
        bool SuppressLeadingZeros {
            // A bool with no MarshalAs, so default interop conversion decides its wire form.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SuppressLeadingZeros", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Applies to the main value only. The tolerance flags are separate members and are not
            // changed by this setter.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SuppressLeadingZeros", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for SuppressTrailingZeros in the schema.
        /// </summary>
        bool SuppressTrailingZeros {
            // Read independently of SuppressLeadingZeros, so the two flags can take any
            // combination.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SuppressTrailingZeros", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Setting both suppression flags takes two calls, and each leaves the other as it was.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SuppressTrailingZeros", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for ToleranceSuppressLeadingZeros in the schema.
        /// </summary>
        bool ToleranceSuppressLeadingZeros {
            // The tolerance counterpart of SuppressLeadingZeros, kept as a separate member with
            // its own value.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceSuppressLeadingZeros", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Changing it does not affect SuppressLeadingZeros on the main value.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceSuppressLeadingZeros", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for ToleranceSuppressTrailingZeros in the schema.
        /// </summary>
        bool ToleranceSuppressTrailingZeros {
            // The tolerance counterpart of SuppressTrailingZeros, read under its own host name.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceSuppressTrailingZeros", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Written alone with PutDispProperty, and it leaves the other three suppression flags
            // unchanged.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ToleranceSuppressTrailingZeros", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextFill in the schema.
        /// </summary>
        bool TextFill {
            // A bool read separately from TextFillColor, so a fill color can be stored while this
            // flag is false.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFill", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Turning fill on here does not choose a color, which TextFillColor supplies through a
            // separate call.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFill", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// There are no comments for TextFillColor in the schema.
        /// </summary>
        acColor TextFillColor {
            // An acColor enum like TextColor, but a distinct member, so text and fill colors are
            // read independently.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFillColor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // Setting the fill color does not enable TextFill. A caller wanting visible fill sets
            // both members in two calls.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextFillColor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
    }
}
#pragma warning restore 1591
