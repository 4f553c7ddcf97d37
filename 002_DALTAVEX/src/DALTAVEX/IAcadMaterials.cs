/*
 * Declares a collection of IAcadMaterial objects that can be enumerated, counted, indexed with
 * Item and extended with Add, which takes a name and returns the new material as an interface
 * pointer.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("6B7DDA98-B483-40F8-905C-2DF10E936021"), HostType("DALTAVEX, DALTAVEX.IAcadMaterials")]
    public interface IAcadMaterials : IEnumerable, IAcadObject
    {
        int Count
        {
            [HostMember("Count", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }

        /// <summary>
        /// Index is typed object, so the interface does not restrict what kind of key callers pass;
        /// the host decides which values it accepts.
        /// </summary>
        [HostMember("Item", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadMaterial Item(object Index);

        [HostMember("Add", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadMaterial Add([MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
