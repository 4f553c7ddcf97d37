/*
 * Declares the interface through which add-in code reaches the host's IAcadMLine object. Each
 * member is mapped by name to a host member through a HostMember attribute and its BindingFlags,
 * with reads via GetProperty and writes via PutDispProperty.
 */
using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("C35F5577-83CE-43C7-B10E-AFEF9E345739")]
    [HostType("DALTAVEX, DALTAVEX.IAcadMLine")]
    public interface IAcadMLine : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// Read-only here: only a getter is bound.
        /// </summary>
        string StyleName
        {
            [HostMember("StyleName", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Coordinates are exchanged as an untyped object in both directions. What the getter
        /// returns can be passed back to the setter in the same form.
        /// </summary>
        object Coordinates
        {
            [HostMember("Coordinates", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Coordinates", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0099 Justification
        {
            [HostMember("Justification", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Justification", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// A plain double, passed to the host with no range check on this side.
        /// </summary>
        double MLineScale
        {
            [HostMember("MLineScale", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("MLineScale", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }
    }
}
