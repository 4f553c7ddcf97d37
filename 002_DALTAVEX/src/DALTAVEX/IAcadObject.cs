/*
 * Declares the members that IAcadMText, IAcadMaterial and IAcadMaterials inherit: read-only
 * Handle, ObjectName, ObjectID and OwnerID, links to the application, database and document,
 * extension-dictionary access, extended-data reads and writes, and the Delete and Erase calls.
 * Every property here has only a getter, so any change on the host side goes through one of the
 * methods.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("153A7BFD-AB55-48D4-81C7-22252D635ECE"), HostType("DALTAVEX, DALTAVEX.IAcadObject")]
    public interface IAcadObject
    {
        string Handle
        {
            [HostMember("Handle", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string ObjectName
        {
            [HostMember("ObjectName", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ObjectID and OwnerID are plain ints, while Handle is a BSTR string; the two kinds of
        /// identifier come through separate bindings.
        /// </summary>
        int ObjectID
        {
            [HostMember("ObjectID", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }

        /// <summary>
        /// Application and Document are typed object and marshaled as IDispatch, so callers get a
        /// late-bound dispatch pointer and must cast, whereas Database comes back as a typed
        /// IAcadDatabase interface.
        /// </summary>
        object Application
        {
            [HostMember("Application", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        IAcadDatabase Database
        {
            [HostMember("Database", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// HasExtensionDictionary is a separate read-only flag; the interface does not tie it to
        /// GetExtensionDictionary.
        /// </summary>
        bool HasExtensionDictionary
        {
            [HostMember("HasExtensionDictionary", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }

        int OwnerID
        {
            [HostMember("OwnerID", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }

        object Document
        {
            [HostMember("Document", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// GetXData takes AppName as a BSTR and returns a type and a value through two out
        /// parameters typed object, so callers must cast both.
        /// </summary>
        [HostMember("GetXData", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void GetXData([MarshalAs(UnmanagedType.BStr)] string AppName, out object XDataType, out object XDataValue);

        /// <summary>
        /// SetXData takes no application name, unlike GetXData; both arguments are untyped objects
        /// whose accepted form the host decides.
        /// </summary>
        [HostMember("SetXData", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetXData(object XDataType, object XDataValue);

        /// <summary>
        /// Delete and Erase are bound to separate host members, each an InvokeMethod call with no
        /// arguments and no return value.
        /// </summary>
        [HostMember("Delete", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void Delete();

        [HostMember("GetExtensionDictionary", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadDictionary GetExtensionDictionary();

        [HostMember("Erase", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void Erase();
    }
}
