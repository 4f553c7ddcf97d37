/*
 * Declares the contract through which managed code reads and writes a single text entity held by
 * the host. Every property pairs a getter tagged GetProperty with a setter tagged PutDispProperty,
 * so each value is fetched and stored through the host's property-get and property-put dispatch,
 * and strings cross the boundary as BSTRs. The interface also inherits the members of IAcadEntity
 * and IAcadObject. FieldCode is the only member here that is invoked as a method rather than as a
 * property.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;

    /// <summary>
    /// HostType names the host-side type this interface stands for, and the Guid fixes its COM
    /// interface identity; both must keep matching what the host exposes, or calls through this
    /// interface will not bind.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadText")]
    [Guid("9CD7E38D-0003-410D-B6DF-DE36FD190850")]
    public interface IAcadText : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// The text content itself. The get and put attributes below must carry the same member
        /// name, or reading and writing would bind to different host members.
        /// </summary>
        string TextString
        {
            // GetProperty with Instance and Public makes the binder look for a public instance
            // property getter, and the BStr return marshaling turns the host's BSTR into a managed
            // string.
            [HostMember("TextString", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // PutDispProperty invokes the COM property-put with the value, not a put-by-reference,
            // and the incoming string is marshaled out as a BSTR.
            [HostMember("TextString", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Name of the style the entity uses, passed as a plain string; this interface does no
        /// check that it names an existing style.
        /// </summary>
        string StyleName
        {
            [HostMember("StyleName", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("StyleName", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Each of the three alignment properties uses its own generated enum type, so a value of
        /// one cannot be assigned to another without an explicit cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0049 Alignment
        {
            [HostMember("Alignment", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Alignment", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0012 HorizontalAlignment
        {
            [HostMember("HorizontalAlignment", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("HorizontalAlignment", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0013 VerticalAlignment
        {
            [HostMember("VerticalAlignment", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("VerticalAlignment", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Height, Rotation, ScaleFactor and ObliqueAngle are plain doubles passed by value, with
        /// no range enforced on this side; any limits are applied by the host.
        /// </summary>
        double Height
        {
            [HostMember("Height", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Height", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        double Rotation
        {
            [HostMember("Rotation", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Rotation", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        double ScaleFactor
        {
            [HostMember("ScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        double ObliqueAngle
        {
            [HostMember("ObliqueAngle", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ObliqueAngle", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Points are typed object rather than a vector type, so they travel as COM variants. The
        /// caller must build and unpack whatever array shape the host uses, and the compiler cannot
        /// check that shape.
        /// </summary>
        object TextAlignmentPoint
        {
            [HostMember("TextAlignmentPoint", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("TextAlignmentPoint", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        object InsertionPoint
        {
            [HostMember("InsertionPoint", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("InsertionPoint", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Normal is also an untyped object and follows the same variant rules as the two points
        /// above.
        /// </summary>
        object Normal
        {
            [HostMember("Normal", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Normal", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// TextGenerationFlag is a raw int, not an enum, so any integer compiles; this interface
        /// does not define which values are meaningful.
        /// </summary>
        int TextGenerationFlag
        {
            [HostMember("TextGenerationFlag", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("TextGenerationFlag", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        double Thickness
        {
            [HostMember("Thickness", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Thickness", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// UpsideDown and Backward are independent booleans, each with its own get and put binding.
        /// </summary>
        bool UpsideDown
        {
            [HostMember("UpsideDown", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("UpsideDown", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        bool Backward
        {
            [HostMember("Backward", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Backward", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// InvokeMethod binds FieldCode as a method call rather than a property read, and its BSTR
        /// result comes back as a managed string. It has no setter counterpart.
        /// </summary>
        [HostMember("FieldCode", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FieldCode();
    }
}
