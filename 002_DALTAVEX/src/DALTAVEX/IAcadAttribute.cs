/*
 * Declares the interface through which managed code reads and writes the properties of a host-side
 * attribute object, and calls its one method, without holding the host type itself. Each property
 * accessor and the one method carries a HostMemberAttribute that names, as a string, the host
 * member it maps to, along with the reflection binding flags for the call. Getters are flagged
 * GetProperty, setters PutDispProperty, and UpdateMTextAttribute InvokeMethod. No state is kept
 * here: every property read or write becomes its own call into the host object.
 */
namespace DALTAVEX
{
    using System.AddIn;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;


    /// <summary>
    /// The HostTypeAttribute string ties this interface to a host type, and the GuidAttribute fixes
    /// its COM interface identity. Editing either string changes which host type and interface the
    /// proxy binds to. Because the interface also extends IAcadEntity and IAcadObject, any
    /// implementation must supply those members as well.
    /// </summary>
    [HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadAttribute")]
    [GuidAttribute("E6A50EDF-A944-4172-8B2B-737EC047AD0F")]
    public interface IAcadAttribute : IAcadEntity, IAcadObject
    {

        /// <summary>
        /// FieldLength is a plain int that passes through without marshalling hints. Its getter is
        /// bound with Instance, Public and GetProperty, so a read becomes a property-get on the
        /// host member named in the attribute.
        /// </summary>
        int FieldLength
        {
            [HostMemberAttribute("FieldLength", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            // PutDispProperty marks a COM put-by-value, the DISPATCH_PROPERTYPUT kind, rather than
            // PutRefDispProperty's put-by-reference. Every setter in this interface uses this same
            // flag, so new writable members should follow it to be dispatched the same way.
            [HostMemberAttribute("FieldLength", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// String properties are marshalled as BSTR in both directions: the getter's return value
        /// and the setter's parameter each carry their own MarshalAs. Every string member here
        /// repeats that pair, and changing one side alone would give the get and the put different
        /// string formats.
        /// </summary>
        string TagString
        {
            [HostMemberAttribute("TagString", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The param-targeted MarshalAs applies to the implicit value parameter of the setter.
            // Its position before or after HostMemberAttribute has no effect.
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMemberAttribute("TagString", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// PromptString follows the same BSTR get/put pattern as TagString. The interface sets no
        /// length or content limit, so any bound beyond that is up to the host member.
        /// </summary>
        string PromptString
        {
            [HostMemberAttribute("PromptString", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMemberAttribute("PromptString", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// TextString is another BSTR-marshalled string that binds under its own member name. It is
        /// separate from MTextAttributeContent further down, which has its own host member.
        /// </summary>
        string TextString
        {
            [HostMemberAttribute("TextString", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMemberAttribute("TextString", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// StyleName is exchanged as a BSTR string. Nothing here checks the value before it goes to
        /// the host.
        /// </summary>
        string StyleName
        {
            [HostMemberAttribute("StyleName", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMemberAttribute("StyleName", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Alignment, HorizontalAlignment and VerticalAlignment each use a different enum type,
        /// named as they stand. A value of one cannot be assigned to another without a cast, and
        /// each is passed to its own host member unchanged.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0049 Alignment
        {
            [HostMemberAttribute("Alignment", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Alignment", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0012 HorizontalAlignment
        {
            [HostMemberAttribute("HorizontalAlignment", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("HorizontalAlignment", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0013 VerticalAlignment
        {
            [HostMemberAttribute("VerticalAlignment", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("VerticalAlignment", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Height, Rotation, ScaleFactor and ObliqueAngle are doubles with no range, sign or unit
        /// checks in this interface. Whatever value is set is forwarded as is, so any rejection of
        /// zero, negative or out-of-range values comes from the host call.
        /// </summary>
        double Height
        {
            [HostMemberAttribute("Height", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Height", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        double Rotation
        {
            [HostMemberAttribute("Rotation", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Rotation", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        double ScaleFactor
        {
            [HostMemberAttribute("ScaleFactor", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("ScaleFactor", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        double ObliqueAngle
        {
            [HostMemberAttribute("ObliqueAngle", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("ObliqueAngle", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// TextAlignmentPoint, InsertionPoint and Normal are typed as object, so the compiler
        /// checks neither the shape nor the element type of a value. A caller must pass whatever
        /// representation the host member accepts, and a mismatch surfaces only when the put is
        /// dispatched.
        /// </summary>
        object TextAlignmentPoint
        {
            [HostMemberAttribute("TextAlignmentPoint", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("TextAlignmentPoint", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        object InsertionPoint
        {
            [HostMemberAttribute("InsertionPoint", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("InsertionPoint", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        object Normal
        {
            [HostMemberAttribute("Normal", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Normal", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// TextGenerationFlag is exposed as a raw int rather than an enum, so callers work with the
        /// numeric value directly.
        /// </summary>
        int TextGenerationFlag
        {
            [HostMemberAttribute("TextGenerationFlag", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("TextGenerationFlag", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Thickness is another unchecked double that goes straight to its host member.
        /// </summary>
        double Thickness
        {
            [HostMemberAttribute("Thickness", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Thickness", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Mode is a raw int with no enum type or value list attached here.
        /// </summary>
        int Mode
        {
            [HostMemberAttribute("Mode", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Mode", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// UpsideDown, Backward, Invisible, Constant, Verify, Preset and LockPosition are
        /// independent bool properties. Setting several of them means one separate host put per
        /// property, in the order the caller writes them.
        /// </summary>
        bool UpsideDown
        {
            [HostMemberAttribute("UpsideDown", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("UpsideDown", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        bool Backward
        {
            [HostMemberAttribute("Backward", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Backward", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        bool Invisible
        {
            [HostMemberAttribute("Invisible", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Invisible", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        bool Constant
        {
            [HostMemberAttribute("Constant", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Constant", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        bool Verify
        {
            [HostMemberAttribute("Verify", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Verify", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        bool Preset
        {
            [HostMemberAttribute("Preset", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("Preset", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        bool LockPosition
        {
            [HostMemberAttribute("LockPosition", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("LockPosition", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// MTextAttribute is a bool that stands beside the MText-prefixed members below:
        /// MTextAttributeContent, MTextBoundaryWidth and MTextDrawingDirection. Each binds to its
        /// own host member, so none of these setters changes another through this interface.
        /// </summary>
        bool MTextAttribute
        {
            [HostMemberAttribute("MTextAttribute", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("MTextAttribute", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// MTextAttributeContent uses the same BSTR marshalling pair as the other string members.
        /// </summary>
        string MTextAttributeContent
        {
            [HostMemberAttribute("MTextAttributeContent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMemberAttribute("MTextAttributeContent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// MTextBoundaryWidth is a double with no range check in this interface.
        /// </summary>
        double MTextBoundaryWidth
        {
            [HostMemberAttribute("MTextBoundaryWidth", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("MTextBoundaryWidth", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// MTextDrawingDirection uses its own enum type, named as it stands, which differs from the
        /// three alignment enums above.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0009 MTextDrawingDirection
        {
            [HostMemberAttribute("MTextDrawingDirection", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMemberAttribute("MTextDrawingDirection", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// UpdateMTextAttribute is the only method in the interface. It is bound with InvokeMethod
        /// rather than a property flag, so it dispatches as a method call on the host member of
        /// that name. It takes no arguments and returns nothing, so any effect can only be seen by
        /// reading properties again afterwards.
        /// </summary>
        [HostMemberAttribute("UpdateMTextAttribute", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void UpdateMTextAttribute();
    }
}
