/*
 * Declares a menu group's members: read-only Name, Type and MenuFileName, links to its owning
 * IAcadMenuGroups and to the application, the IAcadPopupMenus and IAcadToolbars collections it
 * holds, and the Unload, Save and SaveAs calls. No property here has a setter, and those three
 * calls are its only methods.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("67E542F5-CF6C-44AC-ADE0-D42856405EC6"), HostType("DALTAVEX, DALTAVEX.IAcadMenuGroup")]
    public interface IAcadMenuGroup
    {
        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is the IAcadMenuGroups collection, unlike IAcadMenuBar, whose Parent is the
        /// application; Application reaches the application object directly.
        /// </summary>
        IAcadMenuGroups Parent
        {
            [HostMember("Parent", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        string Name
        {
            [HostMember("Name", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Type is a read-only enum value, passed from the host as its underlying integer.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0038 Type
        {
            [HostMember("Type", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }

        string MenuFileName
        {
            [HostMember("MenuFileName", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Menus and Toolbars each return a collection interface, marshaled as an interface
        /// pointer.
        /// </summary>
        IAcadPopupMenus Menus
        {
            [HostMember("Menus", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IAcadToolbars Toolbars
        {
            [HostMember("Toolbars", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [HostMember("Unload", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void Unload();

        /// <summary>
        /// Save takes only a file-type enum and no name, unlike SaveAs, which takes a BSTR file
        /// name plus the same enum type.
        /// </summary>
        [HostMember("Save", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void Save(__MIDL___MIDL_itf_FxApplication_0001_0066_0039 MenuFileType);

        [HostMember("SaveAs", BindingFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SaveAs([MarshalAs(UnmanagedType.BStr)] string MenuFileName, __MIDL___MIDL_itf_FxApplication_0001_0066_0039 MenuFileType);
    }
}
