/*
 * Declares the managed view of a host-side hyperlink. It has three string properties read and
 * written as BSTRs, an Application getter and a Delete method. Unlike the group, hatch and helix
 * interfaces, it inherits neither IAcadObject nor IEnumerable, so only the members listed here are
 * available on it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace DALTAVEX {
    [HostType("DALTAVEX, DALTAVEX.IAcadHyperlink"), Guid("CFC06944-7FD0-432E-A430-B77F2967EB4C")]
    public interface IAcadHyperlink {
        string URL {
            [HostMember("URL", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMember("URL", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        string URLDescription {
            [HostMember("URLDescription", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMember("URLDescription", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshalled as IDispatch and typed only as object, so callers reach it through late
        /// binding or a cast to a known interface.
        /// </summary>
        object Application {
            [HostMember("Application", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Both accessors marshal the string as a BSTR, like URL and URLDescription.
        /// </summary>
        string URLNamedLocation {
            [HostMember("URLNamedLocation", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMember("URLNamedLocation", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. This interface has no member for checking
        /// afterwards whether the link still exists.
        /// </summary>
        [HostMember("Delete", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void Delete();
    }
}
