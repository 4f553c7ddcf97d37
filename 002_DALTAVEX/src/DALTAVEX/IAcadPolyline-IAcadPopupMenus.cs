/*
 * Declares four interfaces that expose a host's polyline entity, popup menus, popup menu items and
 * the popup menu collection as members called late-bound. Each accessor and method carries a
 * HostMember attribute naming the host member and the BindingFlags used for the call: GetProperty
 * for reads, PutDispProperty for writes and InvokeMethod for operations. The types lead into one
 * another: the collection hands out menus through Item and Add, and a menu hands out items and
 * submenus. An item points back to its menu through Parent and down to a nested menu through
 * SubMenu. MarshalAs attributes set how strings and interface pointers cross the boundary, as
 * BSTRs and as interface or IDispatch pointers.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    // IAcadPolyline
    [Guid("8C60FDCD-785A-40EA-92FE-6DC1DAC29E7B")]
    [HostType("DALTAVEX, DALTAVEX.IAcadPolyline")]
    public interface IAcadPolyline : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// Coordinates is typed object, so the host's value arrives unconverted and callers must
        /// cast it. The getter and setter are bound separately to the same host name and differ
        /// only in their BindingFlags.
        /// </summary>
        object Coordinates
        {
            [HostMember("Coordinates",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            // PutDispProperty selects the dispatch property-put form of the call, which assigns a
            // value rather than a reference; every setter in this file uses the same flag.
            [HostMember("Coordinates",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Normal is object-typed like Coordinates, so reads need a cast and writes pass the object
        /// through as given.
        /// </summary>
        object Normal
        {
            [HostMember("Normal",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Normal",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Thickness, ConstantWidth and Elevation are plain doubles; this declaration adds no range
        /// check, so any limits are whatever the host enforces.
        /// </summary>
        double Thickness
        {
            [HostMember("Thickness",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Thickness",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        double ConstantWidth
        {
            [HostMember("ConstantWidth",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("ConstantWidth",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        double Elevation
        {
            [HostMember("Elevation",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Elevation",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Type is readable and writable on the polyline, unlike the read-only Type on
        /// IAcadPopupMenuItem, and its enumeration type is used as it stands.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0019 Type
        {
            [HostMember("Type",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Type",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Closed and LinetypeGeneration are booleans read and written straight through to the
        /// host.
        /// </summary>
        bool Closed
        {
            [HostMember("Closed",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Closed",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        bool LinetypeGeneration
        {
            [HostMember("LinetypeGeneration",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("LinetypeGeneration",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Area and Length declare only a getter, so assigning either through this interface is a
        /// compile error.
        /// </summary>
        double Area
        {
            [HostMember("Area",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        double Length
        {
            [HostMember("Length",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        /// <summary>
        /// The vertex goes in as object, the same loose typing used for Coordinates, so its shape
        /// is checked by the host, not by the compiler.
        /// </summary>
        [HostMember("AppendVertex",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void AppendVertex(object vertex);

        /// <summary>
        /// Explode and Offset both return object, so callers must cast whatever the host hands back
        /// before using it.
        /// </summary>
        [HostMember("Explode",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        object Explode();

        /// <summary>
        /// The vertex Index is passed to the host unchanged; nothing here checks it against the
        /// number of vertices.
        /// </summary>
        [HostMember("GetBulge",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        double GetBulge(int Index);

        /// <summary>
        /// SetBulge takes the same Index as GetBulge, followed by the value to store.
        /// </summary>
        [HostMember("SetBulge",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void SetBulge(int Index, 
            double bulge);

        /// <summary>
        /// StartWidth is out, so callers may pass an unassigned variable. EndWidth is ref, so the
        /// compiler requires it to be assigned before the call, and the value left by the call is
        /// read back into it.
        /// </summary>
        [HostMember("GetWidth",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void GetWidth(int Index,
            out double StartWidth, 
            ref double EndWidth);

        /// <summary>
        /// Parameter order is Index, then StartWidth, then EndWidth, matching GetWidth.
        /// </summary>
        [HostMember("SetWidth",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void SetWidth(int Index, 
            double StartWidth, 
            double EndWidth);

        [HostMember("Offset",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        object Offset(double Distance);

        /// <summary>
        /// C# interfaces cannot declare a named property that takes arguments, so the host's
        /// indexed Coordinate property appears as a get_/set_ method pair. Both carry the host name
        /// Coordinate and differ only in GetProperty versus PutDispProperty.
        /// </summary>
        [HostMember("Coordinate",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_Coordinate(int Index);
        
        /// <summary>
        /// The value to store, pVal, comes after Index, following the property-put convention of
        /// index arguments first and value last.
        /// </summary>
        [HostMember("Coordinate",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_Coordinate(int Index,
            object pVal);
    }



    // IAcadPopupMenu
    [Guid("B340CF45-200A-4371-9043-1EEA1DAB8466")]
    [HostType("DALTAVEX, DALTAVEX.IAcadPopupMenu")]
    public interface IAcadPopupMenu : IEnumerable
    {
        /// <summary>
        /// Count is read-only. The interface also extends IEnumerable, whose GetEnumerator yields
        /// plain object, so items met in a foreach need a cast.
        /// </summary>
        int Count
        {
            [HostMember("Count",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface returns the application as an interface pointer typed
        /// IAcadApplication.
        /// </summary>
        IAcadApplication Application
        {
            [HostMember("Application",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent here is object marshaled as IDispatch, so callers get a late-bound object and
        /// must cast it. The Parent properties on IAcadPopupMenuItem and IAcadPopupMenus are typed
        /// instead.
        /// </summary>
        object Parent
        {
            [HostMember("Parent",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The param-targeted MarshalAs on the setter makes the assigned value travel as a BSTR,
        /// matching the getter's return marshaling.
        /// </summary>
        string Name
        {
            [HostMember("Name",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Name",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// NameNoMnemonic has only a getter, so it changes only through the host.
        /// </summary>
        string NameNoMnemonic
        {
            [HostMember("NameNoMnemonic",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ShortcutMenu and OnMenuBar can only be read; a menu's placement on the menu bar is
        /// changed through InsertInMenuBar and RemoveFromMenuBar instead.
        /// </summary>
        bool ShortcutMenu
        {
            [HostMember("ShortcutMenu",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        bool OnMenuBar
        {
            [HostMember("OnMenuBar",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        /// <summary>
        /// TagString is read-only on a menu but read-write on IAcadPopupMenuItem.
        /// </summary>
        string TagString
        {
            [HostMember("TagString",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Index is typed object, so the caller's value reaches the host as given and the host
        /// decides how to interpret it.
        /// </summary>
        [HostMember("Item",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadPopupMenuItem Item(object Index);

        /// <summary>
        /// AddMenuItem takes a position, then the label and the macro as BSTRs, and returns the new
        /// item's interface.
        /// </summary>
        [HostMember("AddMenuItem",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadPopupMenuItem AddMenuItem(object Index,
            [MarshalAs(UnmanagedType.BStr)]string Label, [MarshalAs(UnmanagedType.BStr)]string Macro);

        /// <summary>
        /// AddSubMenu returns an IAcadPopupMenu, so the result accepts its own AddMenuItem and
        /// AddSubMenu calls and menus can nest to any depth.
        /// </summary>
        [HostMember("AddSubMenu",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadPopupMenu AddSubMenu(object Index,
            [MarshalAs(UnmanagedType.BStr)]string Label);

        /// <summary>
        /// AddSeparator takes only a position, with no label or macro, and still returns an item
        /// interface.
        /// </summary>
        [HostMember("AddSeparator",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadPopupMenuItem AddSeparator(object Index);

        /// <summary>
        /// InsertInMenuBar and RemoveFromMenuBar return nothing, so a caller learns the outcome by
        /// reading OnMenuBar afterwards.
        /// </summary>
        [HostMember("InsertInMenuBar",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void InsertInMenuBar(object Index);

        [HostMember("RemoveFromMenuBar",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void RemoveFromMenuBar();
    }


    // IAcadPopupMenuItem
    [Guid("8E26BB50-1ABE-4B54-9FFA-CBE2C4E90F8C")]
    [HostType("DALTAVEX, DALTAVEX.IAcadPopupMenuItem")]
    public interface IAcadPopupMenuItem
    {
        /// <summary>
        /// The item exposes the same Application accessor as the menu, marshaled as an interface
        /// pointer.
        /// </summary>
        IAcadApplication Application
        {
            [HostMember("Application",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is typed IAcadPopupMenu here, so walking back up from an item needs no cast.
        /// </summary>
        IAcadPopupMenu Parent
        {
            [HostMember("Parent",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        string Label
        {
            [HostMember("Label",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Label",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string TagString
        {
            [HostMember("TagString",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("TagString",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enable and Check are booleans read and written through the host.
        /// </summary>
        bool Enable
        {
            [HostMember("Enable",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Enable",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        bool Check
        {
            [HostMember("Check",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Check",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// The item's Type has only a getter, so it cannot be changed through this interface.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0040 Type
        {
            [HostMember("Type",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        /// <summary>
        /// SubMenu returns the nested menu as an interface, the downward counterpart of Parent.
        /// </summary>
        IAcadPopupMenu SubMenu
        {
            [HostMember("SubMenu",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        string Macro
        {
            [HostMember("Macro",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Macro",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Index is a read-only int, whereas the menu's Item and Add methods take their position as
        /// object.
        /// </summary>
        int Index
        {
            [HostMember("Index",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        string Caption
        {
            [HostMember("Caption",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string HelpString
        {
            [HostMember("HelpString",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("HelpString",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// EndSubMenuLevel is a read-write int; this declaration places no bounds on it.
        /// </summary>
        int EndSubMenuLevel
        {
            [HostMember("EndSubMenuLevel",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("EndSubMenuLevel",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Delete takes no arguments and returns nothing, acting on the item it is called on.
        /// </summary>
        [HostMember("Delete",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void Delete();
    }


    // IAcadPopupMenus
    [Guid("9001727E-4708-44B9-B24F-21375C8B52E3")]
    [HostType("DALTAVEX, DALTAVEX.IAcadPopupMenus")]
    public interface IAcadPopupMenus : IEnumerable
    {
        /// <summary>
        /// The menu collection also extends IEnumerable, so enumerated entries arrive as object and
        /// need a cast.
        /// </summary>
        int Count
        {
            [HostMember("Count",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        IAcadApplication Application
        {
            [HostMember("Application",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is typed IAcadMenuGroup here, unlike the object-typed Parent on IAcadPopupMenu.
        /// </summary>
        IAcadMenuGroup Parent
        {
            [HostMember("Parent",
            BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Item takes its key as object and returns a typed IAcadPopupMenu.
        /// </summary>
        [HostMember("Item",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadPopupMenu Item(object Index);

        /// <summary>
        /// Add takes the new menu's name as a BSTR and returns the created menu, which then takes
        /// items through AddMenuItem.
        /// </summary>
        [HostMember("Add",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadPopupMenu Add([MarshalAs(UnmanagedType.BStr)]string MenuName);

        /// <summary>
        /// The collection-level insert names the menu first and then the position. It is the
        /// counterpart of InsertInMenuBar, which acts on the menu it is called on.
        /// </summary>
        [HostMember("InsertMenuInMenuBar",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void InsertMenuInMenuBar([MarshalAs(UnmanagedType.BStr)]string MenuName, 
            object Index);

        /// <summary>
        /// Removal takes only an object Index and no menu name, unlike InsertMenuInMenuBar.
        /// </summary>
        [HostMember("RemoveMenuFromMenuBar",
        BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void RemoveMenuFromMenuBar(object Index);
    }
}
