/*
 * Declares an enumerable, read-only collection of IAcadPopupMenu items, reached by Count and Item,
 * that does not inherit IAcadObject and so declares its own Application and Parent getters.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("D506775C-8176-4AEA-A85E-72DA5721BCC9"), HostType("DALTAVEX, DALTAVEX.IAcadMenuBar")]
    public interface IAcadMenuBar : IEnumerable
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

        /// <summary>
        /// Parent has the same type as Application, so the owner of this collection is an
        /// application object rather than a menu group.
        /// </summary>
        IAcadApplication Parent
        {
            [HostMember("Parent", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Item takes an untyped index and returns the popup menu as an interface pointer; no
        /// member adds or removes menus.
        /// </summary>
        [HostMember("Item", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadPopupMenu Item(object Index);
    }
}
