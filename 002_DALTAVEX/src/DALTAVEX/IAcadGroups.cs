/*
 * Declares the host-side collection of groups. It reports a Count, enumerates through IEnumerable,
 * and returns IAcadGroup objects both from Item lookups and from Add.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace DALTAVEX {
    [HostType("DALTAVEX, DALTAVEX.IAcadGroups"), Guid("973585F9-D300-4BA7-9D0F-6EE59533A0DC")]
    public interface IAcadGroups : IEnumerable, IAcadObject {
        int Count {
            [HostMember("Count", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
        }

        [HostMember("Item", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadGroup Item(object Index);

        /// <summary>
        /// The name is sent as a BSTR and the new group comes back as an interface pointer. Empty
        /// or duplicate names are not checked in this declaration.
        /// </summary>
        [HostMember("Add", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadGroup Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
