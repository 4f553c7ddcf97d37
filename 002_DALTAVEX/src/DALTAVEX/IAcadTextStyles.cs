/*
 * Exposes the host's collection of text styles. It can be enumerated through IEnumerable, counted,
 * searched with Item, and extended with Add, which returns the new style as an IAcadTextStyle.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;

    [HostType("DALTAVEX, DALTAVEX.IAcadTextStyles")]
    [Guid("2D0D8EA6-992A-4CF8-966F-3DE39A3BF22F")]
    public interface IAcadTextStyles : IEnumerable, IAcadObject
    {
        int Count
        {
            [HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
        }

        /// <summary>
        /// Index is typed object, so it is marshaled as a COM variant and the host decides how to
        /// resolve it. The result is marshaled back as an interface pointer.
        /// </summary>
        [HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadTextStyle Item(object Index);
        /// <summary>
        /// Add takes only the style name; every other style setting is applied afterwards through
        /// the returned IAcadTextStyle.
        /// </summary>
        [HostMember("Add", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadTextStyle Add([MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
