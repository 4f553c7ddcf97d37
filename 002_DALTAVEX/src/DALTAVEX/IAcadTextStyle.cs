/*
 * Describes a host text style, which holds font files, heights, angles and a font description that
 * can be read and changed from managed code. Properties are bound through the host's get and put
 * dispatch, the same way as on the text entity, with strings marshaled as BSTRs. The font
 * description is handled differently: it is read and written as a group of five values through a
 * GetFont and SetFont method pair rather than through individual properties.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;

    /// <summary>
    /// The Guid identifies this interface to COM, and HostType ties it to the host-side type; both
    /// must stay in step with the host.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadTextStyle")]
    [Guid("EE473D68-C42F-4A9D-8393-C3975C17BC4A")]
    public interface IAcadTextStyle : IAcadObject
    {
        string BigFontFile
        {
            [HostMember("BigFontFile", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("BigFontFile", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The host member name is the lower-case "fontFile" string in the attributes, so renaming
        /// the C# property alone would leave the binding string unchanged, while editing that
        /// string would bind to a different host member.
        /// </summary>
        string fontFile
        {
            [HostMember("fontFile", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("fontFile", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        double Height
        {
            [HostMember("Height", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Height", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// LastHeight is stored separately from Height, and each has its own put binding, so
        /// setting one leaves the other as it was on this side.
        /// </summary>
        double LastHeight
        {
            [HostMember("LastHeight", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("LastHeight", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Name has only a getter, so a style cannot be renamed through this interface.
        /// </summary>
        string Name
        {
            [HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        double ObliqueAngle
        {
            [HostMember("ObliqueAngle", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ObliqueAngle", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// A raw int again, not an enum, so the compiler accepts any value.
        /// </summary>
        int TextGenerationFlag
        {
            [HostMember("TextGenerationFlag", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("TextGenerationFlag", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        double Width
        {
            [HostMember("Width", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Width", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// GetFont returns all five font values at once through out parameters, and only TypeFace
        /// needs BSTR marshaling.
        /// </summary>
        [HostMember("GetFont", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        void GetFont([MarshalAs(UnmanagedType.BStr)] out string TypeFace, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);
        /// <summary>
        /// SetFont takes the same five values in the same order as GetFont, so a read, change and
        /// write cycle can pass them straight back.
        /// </summary>
        [HostMember("SetFont", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        void SetFont([MarshalAs(UnmanagedType.BStr)] string TypeFace, bool Bold, bool Italic, int Charset, int PitchAndFamily);
    }
}
