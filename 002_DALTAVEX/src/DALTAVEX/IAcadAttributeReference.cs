/*
 * Describes, as a .NET interface, one attribute reference object exposed by a host, adding text,
 * placement and multiline-text members on top of the members inherited from IAcadEntity and
 * IAcadObject. Each accessor carries a HostMember attribute naming the host member it binds to,
 * with binding flags that pick the call kind: GetProperty for reads, PutDispProperty for writes
 * and InvokeMethod for the one method. String members are marshaled as BStr on both get and set.
 * Constant and LockPosition can only be read; every other property here has both accessors.
 */
namespace DALTAVEX {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The Guid gives this interface a fixed identity for interop, so changing it breaks callers
    /// that look the interface up by that value; HostType ties it to the type string given, which
    /// keeps the DALTAVEX assembly and type names as they stand.
    /// </summary>
    [Guid("090EF3DE-E74D-44C0-8B8B-89D0A79FBE52")]
    [HostType("DALTAVEX, DALTAVEX.IAcadAttributeReference")]
    public interface IAcadAttributeReference : DALTAVEX.IAcadEntity, DALTAVEX.IAcadObject {
        /// <summary>
        /// Height follows the same accessor pattern as every property below, so a new property
        /// needs both HostMember attributes with matching names or reads and writes reach different
        /// host members.
        /// </summary>
        double Height {
            [HostMember("Height", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // PutDispProperty asks for a by-value property put, unlike PutRefDispProperty, which
            // assigns a reference, so writes pass a plain value to the host.
            [HostMember("Height", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// The enum type is used under its name as it stands; values pass through unchanged, so
        /// only members of that type should be assigned.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0012 HorizontalAlignment {
            [HostMember("HorizontalAlignment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("HorizontalAlignment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Typed as object, so the getter hands back whatever value the host supplies and callers
        /// must cast it, while the setter accepts any object and leaves checking to the host.
        /// </summary>
        object InsertionPoint {
            [HostMember("InsertionPoint", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("InsertionPoint", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Normal is untyped in the same way as InsertionPoint, so the cast rules described there
        /// apply here too.
        /// </summary>
        object Normal {
            [HostMember("Normal", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Normal", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// A double read and written by value; this interface sets no range or units, so any checks
        /// are left to the host.
        /// </summary>
        double ObliqueAngle {
            [HostMember("ObliqueAngle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("ObliqueAngle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Rotation is a plain double like ObliqueAngle, with no conversion or bounds applied on
        /// this side.
        /// </summary>
        double Rotation {
            [HostMember("Rotation", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Rotation", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        double ScaleFactor {
            [HostMember("ScaleFactor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("ScaleFactor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// MarshalAs BStr on the return and on the setter parameter makes the string cross as a
        /// length-prefixed BSTR in both directions; dropping either attribute changes the
        /// marshaling for that direction only.
        /// </summary>
        string StyleName {
            [HostMember("StyleName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("StyleName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TagString uses the same BStr marshaling on get and set as StyleName.
        /// </summary>
        string TagString {
            [HostMember("TagString", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("TagString", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another object-typed member, so callers need the same casting as for InsertionPoint.
        /// </summary>
        object TextAlignmentPoint {
            [HostMember("TextAlignmentPoint", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("TextAlignmentPoint", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Kept as a raw int rather than an enum, so no named values limit what can be assigned.
        /// </summary>
        int TextGenerationFlag {
            [HostMember("TextGenerationFlag", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("TextGenerationFlag", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        string TextString {
            [HostMember("TextString", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("TextString", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        double Thickness {
            [HostMember("Thickness", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Thickness", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// This enum type differs from the one on HorizontalAlignment, so a value of one cannot be
        /// assigned to the other without an explicit cast.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0013 VerticalAlignment {
            [HostMember("VerticalAlignment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("VerticalAlignment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        int FieldLength {
            [HostMember("FieldLength", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("FieldLength", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Alignment uses a third enum type, separate from both HorizontalAlignment and
        /// VerticalAlignment.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0049 Alignment {
            [HostMember("Alignment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Alignment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// UpsideDown, Backward and Invisible are plain booleans that can be both read and written.
        /// </summary>
        bool UpsideDown {
            [HostMember("UpsideDown", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("UpsideDown", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        bool Backward {
            [HostMember("Backward", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Backward", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        bool Invisible {
            [HostMember("Invisible", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Invisible", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Declares only a getter, so code that assigns Constant through this interface will not
        /// compile.
        /// </summary>
        bool Constant {
            [HostMember("Constant", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }
        
        /// <summary>
        /// LockPosition is read-only in the same way as Constant.
        /// </summary>
        bool LockPosition {
            [HostMember("LockPosition", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }
        
        /// <summary>
        /// MTextAttribute and the three members after it cover multiline attribute content; which
        /// of them the host honours in a given state is not set here.
        /// </summary>
        bool MTextAttribute {
            [HostMember("MTextAttribute", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("MTextAttribute", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Same BStr marshaling on get and set as the other string members.
        /// </summary>
        string MTextAttributeContent {
            [HostMember("MTextAttributeContent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("MTextAttributeContent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        double MTextBoundaryWidth {
            [HostMember("MTextBoundaryWidth", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("MTextBoundaryWidth", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// A fourth enum type, used under its name as it stands like the alignment members.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0009 MTextDrawingDirection {
            [HostMember("MTextDrawingDirection", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("MTextDrawingDirection", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// The only member bound with InvokeMethod; it takes no arguments and returns nothing, so
        /// any effect appears only through later reads of the other members.
        /// </summary>
        [HostMember("UpdateMTextAttribute", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void UpdateMTextAttribute();
    }
}
