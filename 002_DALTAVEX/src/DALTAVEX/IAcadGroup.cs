/*
 * Declares the managed contract for a host-side group object. It offers a member count, lookup by
 * an untyped index, edits to its membership, and a set of appearance properties. Each member
 * carries a HostMember attribute that names the host member and the reflection BindingFlags used
 * to reach it: GetProperty for reads, PutDispProperty for writes and InvokeMethod for calls. Apart
 * from Name, every settable property here has no getter, so a value written through this interface
 * cannot be read back through it. Enumeration comes from IEnumerable and the shared members come
 * from IAcadObject.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace DALTAVEX {
    /// <summary>
    /// The Guid fixes the COM identity of the interface, so COM callers that look the interface up
    /// by that identifier stop matching it if the Guid is changed.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadGroup"), Guid("5AF2F067-C79B-4C61-B0EF-950C44990DAA")]
    public interface IAcadGroup : IEnumerable, IAcadObject {
        /// <summary>
        /// Has a getter only. Membership changes go through AppendItems and RemoveItems instead.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
        }

        /// <summary>
        /// Write-only. The argument is marshalled as a COM interface pointer, so it must be an
        /// object implementing IAcadAcCmColor rather than a plain number.
        /// </summary>
        IAcadAcCmColor TrueColor {
            [HostMember("TrueColor", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Write-only string sent as a BSTR. Linetype, PlotStyleName and Material below follow the
        /// same pattern.
        /// </summary>
        string Layer {
            [HostMember("Layer", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        string Linetype {
            [HostMember("Linetype", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Plain double and bool setters such as this one and Visible carry no MarshalAs attribute,
        /// so their values cross with default interop marshalling.
        /// </summary>
        double LinetypeScale {
            [HostMember("LinetypeScale", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool Visible {
            [HostMember("Visible", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        string PlotStyleName {
            [HostMember("PlotStyleName", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes a value of the enum type __MIDL___MIDL_itf_FxApplication_0001_0066_0043. Like
        /// color below, it has no getter.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight {
            [HostMember("Lineweight", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// The only property here that is both readable and writable. Getter and setter are bound
        /// separately, with GetProperty and PutDispProperty, and both marshal the string as a BSTR.
        /// </summary>
        string Name {
            [HostMember("Name", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMember("Name", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        string Material {
            [HostMember("Material", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 color {
            [HostMember("color", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Index is typed as object, so it crosses to the host as a variant and this declaration
        /// places no limit on its type. The result comes back marshalled as an interface and typed
        /// as IAcadEntity.
        /// </summary>
        [HostMember("Item", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadEntity Item(object Index);

        [HostMember("Highlight", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void Highlight(bool HighlightFlag);

        /// <summary>
        /// Objects is also an untyped variant. The shape of what it must hold is not fixed by this
        /// declaration, and RemoveItems takes the same form.
        /// </summary>
        [HostMember("AppendItems", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void AppendItems(object Objects);

        [HostMember("RemoveItems", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void RemoveItems(object Objects);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect it has shows only in the host
        /// object's state.
        /// </summary>
        [HostMember("Update", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void Update();
    }
}
