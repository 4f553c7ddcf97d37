/*
 * Declares three COM-visible contracts that a hosted add-in uses to reach objects owned by the
 * host: a set of database-wide preferences, a collection of dictionaries, and a single dictionary
 * of named objects. The interfaces hold no logic. Each member carries a HostMemberAttribute that
 * pairs it with a host member name and the reflection BindingFlags for that access, and MarshalAs
 * attributes fix how interfaces and strings cross the COM boundary. A caller reaches a dictionary
 * through IAcadDictionaries.Item or Add, then uses IAcadDictionary to look up, add, rename,
 * replace or remove entries by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using DALTAVEX;

namespace DALTAVEX
{
    /// <summary>
    /// The Guid is the COM interface identity, so changing it breaks the match with the host's
    /// interface. HostType names the host-side type this contract stands for.
    /// </summary>
    [Guid("41A5D923-4AB8-48DD-B24D-FBAFE94BA683")]
    [HostType("DALTAVEX, DALTAVEX.IAcadDatabasePreferences")]
    public interface IAcadDatabasePreferences
    {
        /// <summary>
        /// Read-only: it has no setter, unlike the other members of this interface. The getter
        /// returns an IDispatch pointer typed as object, so callers must cast it or use late
        /// binding to reach its members.
        /// </summary>
        object Application
        {
            [HostMemberAttribute("Application", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        bool SolidFill
        {
            // Getters here use BindingFlags.GetProperty, while setters use PutDispProperty, the
            // by-value property put. A new read-write property should follow the same pairing.
            [HostMemberAttribute("SolidFill", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            // The host member name is a plain string, separate from the C# identifier. Renaming
            // the C# property leaves the string, and so the host member it reaches, unchanged.
            [HostMemberAttribute("SolidFill", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool XRefEdit
        {
            [HostMemberAttribute("XRefEdit", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("XRefEdit", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool XRefLayerVisibility
        {
            [HostMemberAttribute("XRefLayerVisibility", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("XRefLayerVisibility", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool OLELaunch
        {
            [HostMemberAttribute("OLELaunch", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("OLELaunch", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool AllowLongSymbolNames
        {
            [HostMemberAttribute("AllowLongSymbolNames", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("AllowLongSymbolNames", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool ObjectSortBySelection
        {
            [HostMemberAttribute("ObjectSortBySelection", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("ObjectSortBySelection", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool ObjectSortBySnap
        {
            [HostMemberAttribute("ObjectSortBySnap", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("ObjectSortBySnap", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool ObjectSortByRedraws
        {
            [HostMemberAttribute("ObjectSortByRedraws", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("ObjectSortByRedraws", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool ObjectSortByRegens
        {
            [HostMemberAttribute("ObjectSortByRegens", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("ObjectSortByRegens", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool ObjectSortByPlotting
        {
            [HostMemberAttribute("ObjectSortByPlotting", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("ObjectSortByPlotting", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool ObjectSortByPSOutput
        {
            [HostMemberAttribute("ObjectSortByPSOutput", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("ObjectSortByPSOutput", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        /// <summary>
        /// Integer preference with no range enforced in this contract; any limits are applied by
        /// the host when the setter runs.
        /// </summary>
        int ContourLinesPerSurface
        {
            [HostMemberAttribute("ContourLinesPerSurface", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("ContourLinesPerSurface", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool DisplaySilhouette
        {
            [HostMemberAttribute("DisplaySilhouette", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("DisplaySilhouette", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        /// <summary>
        /// Typed int like ContourLinesPerSurface, so values outside the host's accepted range are
        /// only rejected, if at all, on the host side.
        /// </summary>
        int MaxActiveViewports
        {
            [HostMemberAttribute("MaxActiveViewports", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("MaxActiveViewports", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        /// <summary>
        /// The only double-valued preference in this interface, passed through unchanged both ways.
        /// </summary>
        double RenderSmoothness
        {
            [HostMemberAttribute("RenderSmoothness", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("RenderSmoothness", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        int SegmentPerPolyline
        {
            [HostMemberAttribute("SegmentPerPolyline", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("SegmentPerPolyline", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        bool TextFrameDisplay
        {
            [HostMemberAttribute("TextFrameDisplay", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("TextFrameDisplay", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        /// <summary>
        /// Its type is the enumeration named in the declaration, so callers pass one of that type's
        /// members rather than a raw number. The C# name and the host string are both spelled
        /// Lineweight, differing in case from LineWeightDisplay below.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight
        {
            [HostMemberAttribute("Lineweight", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("Lineweight", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }

        /// <summary>
        /// The host string matches this member's own casing, LineWeightDisplay, not the casing of
        /// Lineweight above.
        /// </summary>
        bool LineWeightDisplay
        {
            [HostMemberAttribute("LineWeightDisplay", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("LineWeightDisplay", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
    }

    /// <summary>
    /// Extends IEnumerable, so foreach works over the collection, and IAcadObject, so the
    /// collection is itself a host object. It is read and grown through Item and Add; no remove
    /// member is declared here.
    /// </summary>
    [Guid("B6D57083-036D-48AB-8BF4-0902B5C88BFF")]
    [HostType("DALTAVEX, DALTAVEX.IAcadDictionaries")]
    public interface IAcadDictionaries : System.Collections.IEnumerable, IAcadObject
    {
        /// <summary>
        /// Read-only count of dictionaries in the collection.
        /// </summary>
        int Count
        {
            [HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }

        /// <summary>
        /// Index is typed object, which COM interop marshals as a VARIANT by default, so the caller
        /// may pass whatever key form the host accepts. The result is typed as the general
        /// IAcadObject, so callers must cast it to IAcadDictionary to use dictionary members.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadObject Item(object Index);

        /// <summary>
        /// Name is marshaled as a BSTR. The new dictionary comes back already typed as
        /// IAcadDictionary, unlike the result of Item.
        /// </summary>
        [HostMemberAttribute("Add", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadDictionary Add([MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// A named container of host objects. Entries are reached by name (GetObject, Remove, Rename,
    /// Replace) or through Item, and it can be enumerated because it extends IEnumerable.
    /// </summary>
    [Guid("542B5C1D-3280-4154-B3C6-B9D55E9A153B")]
    [HostType("DALTAVEX, DALTAVEX.IAcadDictionary")]
    public interface IAcadDictionary : System.Collections.IEnumerable, IAcadObject
    {
        /// <summary>
        /// Read-write name of the dictionary itself, marshaled as a BSTR in both directions.
        /// </summary>
        string Name
        {
            [HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // The param target applies the BSTR marshaling to the setter's value argument,
            // matching the getter's return.
            [HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only entry count.
        /// </summary>
        int Count
        {
            [HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }

        /// <summary>
        /// Takes two BSTR arguments, Keyword and ObjectName, and returns the created entry as the
        /// general IAcadObject, so callers cast it to the type they expect.
        /// </summary>
        [HostMemberAttribute("AddObject", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadObject AddObject([MarshalAs(UnmanagedType.BStr)] string Keyword, [MarshalAs(UnmanagedType.BStr)] string ObjectName);

        /// <summary>
        /// The reverse of GetObject: given an object interface, returns its name as a BSTR.
        /// </summary>
        [HostMemberAttribute("GetName", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetName([MarshalAs(UnmanagedType.Interface)] IAcadObject Object);

        /// <summary>
        /// Lookup by name. The entry comes back as IAcadObject, so callers cast it to the type they
        /// expect.
        /// </summary>
        [HostMemberAttribute("GetObject", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadObject GetObject([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Unlike Rename and Replace, Remove returns an IAcadObject rather than void, so the caller
        /// gets an interface back from the removal.
        /// </summary>
        [HostMemberAttribute("Remove", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadObject Remove([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Both names are BSTRs. The call returns nothing, so any failure reaches the caller only
        /// as a COM error surfaced as an exception.
        /// </summary>
        [HostMemberAttribute("Rename", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void Rename([MarshalAs(UnmanagedType.BStr)] string OldName, [MarshalAs(UnmanagedType.BStr)] string NewName);

        /// <summary>
        /// Takes the existing name and the object to put under it. Like Rename, it returns void, so
        /// the caller keeps its own reference to pObj.
        /// </summary>
        [HostMemberAttribute("Replace", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void Replace([MarshalAs(UnmanagedType.BStr)] string OldName, [MarshalAs(UnmanagedType.Interface)] IAcadObject pObj);

        /// <summary>
        /// Same shape as IAcadDictionaries.Item: an object index marshaled as a VARIANT and an
        /// IAcadObject result that callers must cast.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadObject Item(object Index);

        /// <summary>
        /// Unlike AddObject, this takes only a keyword and returns the typed IAcadXRecord, so no
        /// cast from IAcadObject is needed.
        /// </summary>
        [HostMemberAttribute("AddXRecord", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadXRecord AddXRecord([MarshalAs(UnmanagedType.BStr)] string Keyword);
    }
}
