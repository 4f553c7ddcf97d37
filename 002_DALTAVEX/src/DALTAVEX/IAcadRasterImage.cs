/*
 * Declares a host-bound interface for a raster image entity, extending IAcadEntity with
 * image-specific properties and one clipping method. Callers get an instance from the host; each
 * getter binds with GetProperty, each setter with PutDispProperty, and ClipBoundary with
 * InvokeMethod, all to the host member named in its HostMember attribute. Numeric settings are
 * plain int or double, point-like values are untyped object, and the string properties are
 * marshaled as BStr. Two size pairs exist: ImageWidth and ImageHeight can be written, while Height
 * and Width are read-only. The interface keeps no state and enforces no ranges, so valid values
 * and side effects are decided by the host.
 */
namespace DALTAVEX {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// HostType and Guid identify the host type and COM interface; inheriting IAcadEntity means
    /// every member declared there is also reachable through this interface.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadRasterImage")]
    [System.Runtime.InteropServices.GuidAttribute("1334DA0A-AFF4-4E2A-8540-5313AA8A47E4")]
    public interface IAcadRasterImage : IAcadEntity {
        
        /// <summary>
        /// Brightness, Contrast and Fade are declared as bare int values; the interface puts no
        /// range on them, so an out-of-range write is passed to the host unchanged.
        /// </summary>
        int Brightness {
            [HostMember("Brightness", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("Brightness", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        int Contrast {
            [HostMember("Contrast", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("Contrast", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        int Fade {
            [HostMember("Fade", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("Fade", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Declared as object, so the compiler does not check the shape of the value; the caller
        /// must pass whatever point form the host accepts, and a mismatch only shows up at call
        /// time.
        /// </summary>
        object Origin {
            [HostMember("Origin", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("Origin", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Double passed straight to the host member; no unit or normalisation is applied here.
        /// </summary>
        double Rotation {
            [HostMember("Rotation", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("Rotation", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// ImageWidth and ImageHeight are writable, unlike the read-only Height and Width further
        /// down, so size changes go through this pair.
        /// </summary>
        double ImageWidth {
            [HostMember("ImageWidth", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ImageWidth", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        double ImageHeight {
            [HostMember("ImageHeight", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ImageHeight", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// The new modifier hides any Name inherited through IAcadEntity, so which member a call
        /// binds to depends on the static type of the reference used. Both directions marshal the
        /// string as a BStr.
        /// </summary>
        new string Name {
            [HostMember("Name", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMember("Name", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read/write file path string, marshaled as BStr in both directions like Name.
        /// </summary>
        string ImageFile {
            [HostMember("ImageFile", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMember("ImageFile", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ImageVisibility, ClippingEnabled and Transparency are independent bool flags, each bound
        /// to its own host property.
        /// </summary>
        bool ImageVisibility {
            [HostMember("ImageVisibility", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ImageVisibility", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool ClippingEnabled {
            [HostMember("ClippingEnabled", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ClippingEnabled", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool Transparency {
            [HostMember("Transparency", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("Transparency", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Height and Width have getters only, so assigning them does not compile; resize through
        /// ImageWidth, ImageHeight or ScaleFactor instead.
        /// </summary>
        double Height {
            [HostMember("Height", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        double Width {
            [HostMember("Width", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
        }
        bool ShowRotation {
            [HostMember("ShowRotation", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ShowRotation", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Writable double with no check here for zero or negative values; what the host does with
        /// such values is not defined by this interface.
        /// </summary>
        double ScaleFactor {
            [HostMember("ScaleFactor", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ScaleFactor", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Bound with InvokeMethod, so it calls the host method rather than a property. The
        /// argument is an untyped object named boundry, passed through unchecked, and the call
        /// returns nothing.
        /// </summary>
        [HostMember("ClipBoundary", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod))]
        void ClipBoundary(object boundry);
    }
}
