/*
 * Declares the collection contract for the host's open documents, with each member routed to its
 * host member through HostMember attributes. It derives from the non-generic IEnumerable, so
 * foreach yields object and each element must be cast to IAcadDocument, whereas Item, Add and Open
 * return typed documents directly.
 */
using System;
using System.AddIn;
using System.Collections.Generic;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

namespace DALTAVEX
{
    [HostType("DALTAVEX, DALTAVEX.IAcadDocuments")]
    [Guid("CE3683C2-A49B-4AE7-AC30-E4968CC70ED4")]
    public interface IAcadDocuments : IEnumerable
    {
        int Count
        {
            [HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// The index is an untyped object, so the key passed here reaches the host unchanged and
        /// the host decides how to resolve it.
        /// </summary>
        [HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            [return: MarshalAs(UnmanagedType.Interface)]
            IAcadDocument Item(object Index);
        [HostMember("Add", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            [return: MarshalAs(UnmanagedType.Interface)]
            IAcadDocument Add(object TemplateName);
        /// <summary>
        /// ReadOnly is a required object argument, while Password is [Optional] and may be left
        /// out.
        /// </summary>
        [HostMember("Open", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            [return: MarshalAs(UnmanagedType.Interface)]
            IAcadDocument Open([MarshalAs(UnmanagedType.BStr)]string Name, object ReadOnly, [Optional] object Password);
        [HostMember("Close", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void Close();
    }
}
