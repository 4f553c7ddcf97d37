/*
 * Declares the contract for one property of a dynamic block reference, with each accessor routed
 * to the host member of the same name through HostMember attributes. Value is the only member with
 * a setter; PropertyName, ReadOnly, Show, Description, AllowedValues and UnitsType can only be
 * read.
 */
using System;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications;
using System.Runtime.InteropServices;
using System.Reflection;

namespace DALTAVEX
{
    [HostType("DALTAVEX, DALTAVEX.IAcadDynamicBlockReferenceProperty")]
    [Guid("671D7077-2C99-4D21-A5D3-A5001F1B8F12")]
    public interface IAcadDynamicBlockReferenceProperty
    {
        string PropertyName
        {
            [HostMember("PropertyName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        bool ReadOnly
        {
            [HostMember("ReadOnly", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        bool Show
        {
            [HostMember("Show", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        string Description
        {
            [HostMember("Description", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        /// <summary>
        /// Returned as a plain object with no MarshalAs attribute, so callers receive whatever the
        /// host marshals and must inspect its runtime type before use.
        /// </summary>
        object AllowedValues
        {
            [HostMember("AllowedValues", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        /// <summary>
        /// Value is untyped in both directions, and the setter uses PutDispProperty, so whatever
        /// object is assigned goes to the host as a by-value property put.
        /// </summary>
        object Value
        {
            [HostMember("Value", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Value", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// The units are reported as the enum type under the name it has, read-only.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0101 UnitsType
        {
            [HostMember("UnitsType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
    }
}
