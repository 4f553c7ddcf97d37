/*
 * Declares the TextString, style, layout, line-spacing and background-fill members that the
 * runtime binds to a host object, on top of the members inherited from IAcadEntity and
 * IAcadObject. Each accessor and method has a HostMember attribute naming its host member and how
 * to reach it: GetProperty for reads, PutDispProperty for writes and InvokeMethod for calls.
 * Strings cross as BSTRs, and the interface itself holds no state.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    /// <summary>
    /// The Guid fixes the COM identity of the interface and HostType names the host type it maps
    /// to; changing either string changes what the interface binds to.
    /// </summary>
    [Guid("21E0293A-4AAE-4049-87D3-336F8F4D2D45"), HostType("DALTAVEX, DALTAVEX.IAcadMText")]
    public interface IAcadMText : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// The getter and setter are bound separately under the same host name, and each marshals
        /// the value as a BSTR in its own direction.
        /// </summary>
        string TextString
        {
            [HostMember("TextString", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // PutDispProperty makes the write a by-value property put; PutRefDispProperty would
            // request a by-reference put, which is a different dispatch call.
            [HostMember("TextString", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string StyleName
        {
            [HostMember("StyleName", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("StyleName", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The value is an enum type, passed to the host as its underlying integer, so its member
        /// values must match what the host expects.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0008 AttachmentPoint
        {
            [HostMember("AttachmentPoint", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("AttachmentPoint", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0009 DrawingDirection
        {
            [HostMember("DrawingDirection", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("DrawingDirection", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Double, bool and enum members carry no MarshalAs attribute and use the default
        /// marshaling for their type.
        /// </summary>
        double Width
        {
            [HostMember("Width", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Width", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        double Height
        {
            [HostMember("Height", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Height", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        double Rotation
        {
            [HostMember("Rotation", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Rotation", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Typed as object, so the interface fixes no shape for the value; callers cast what the
        /// getter returns and must pass the setter a value the host accepts.
        /// </summary>
        object InsertionPoint
        {
            [HostMember("InsertionPoint", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("InsertionPoint", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        object Normal
        {
            [HostMember("Normal", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Normal", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// LineSpacingFactor, LineSpacingStyle and LineSpacingDistance are three independent
        /// bindings; nothing in the interface ties their values to one another.
        /// </summary>
        double LineSpacingFactor
        {
            [HostMember("LineSpacingFactor", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("LineSpacingFactor", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0050 LineSpacingStyle
        {
            [HostMember("LineSpacingStyle", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("LineSpacingStyle", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        double LineSpacingDistance
        {
            [HostMember("LineSpacingDistance", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("LineSpacingDistance", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        bool BackgroundFill
        {
            [HostMember("BackgroundFill", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("BackgroundFill", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// FieldCode is an InvokeMethod call with no arguments rather than a property, and its
        /// string comes back as a BSTR.
        /// </summary>
        [HostMember("FieldCode", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FieldCode();
    }
}
