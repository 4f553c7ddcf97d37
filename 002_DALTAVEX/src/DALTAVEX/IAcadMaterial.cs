/*
 * Declares a material's Description and Name as read-write string members, bound to the host
 * through HostMember attributes, on top of the members inherited from IAcadObject; each string
 * crosses as a BSTR in both directions.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("4D24EA66-A2B3-4129-8367-81D93B44BE07"), HostType("DALTAVEX, DALTAVEX.IAcadMaterial")]
    public interface IAcadMaterial : IAcadObject
    {
        string Description
        {
            [HostMember("Description", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Description", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Name has a setter as well as a getter, so renaming uses the same PutDispProperty binding
        /// as Description.
        /// </summary>
        string Name
        {
            [HostMember("Name", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Name", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
