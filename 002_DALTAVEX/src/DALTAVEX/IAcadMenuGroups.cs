/*
 * Declares an enumerable collection of IAcadMenuGroup objects with its own Application and Parent
 * getters, a read-only Count, indexed lookup through Item and a Load call that returns a group as
 * an interface pointer.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("56C622BB-0A99-44A1-9056-EAD3B4BED536"), HostType("DALTAVEX, DALTAVEX.IAcadMenuGroups")]
    public interface IAcadMenuGroups : IEnumerable
    {
        int Count
        {
            [HostMember("Count", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }

        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IAcadApplication Parent
        {
            [HostMember("Parent", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index is typed object, so the kind of key is left to the host.
        /// </summary>
        [HostMember("Item", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadMenuGroup Item(object Index);

        /// <summary>
        /// Load passes the file name as a BSTR and BaseMenu as an untyped object, so the interface
        /// leaves BaseMenu's accepted values to the host.
        /// </summary>
        [HostMember("Load", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadMenuGroup Load([MarshalAs(UnmanagedType.BStr)] string MenuFileName, object BaseMenu);
    }
}
