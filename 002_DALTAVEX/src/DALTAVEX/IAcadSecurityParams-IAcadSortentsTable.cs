/*
 * Declares the typed interfaces through which managed code reaches host objects for security
 * parameters, selection sets, shapes, solids and sortents tables. None of them holds code or
 * state: the Guid on each interface gives it a fixed COM identity, and HostType names the host
 * type it stands for. Each member carries a HostMember attribute naming the host member and giving
 * binding flags. Reads use GetProperty, writes use PutDispProperty and calls use InvokeMethod.
 * MarshalAs attributes fix how strings and interface pointers cross the boundary. Several
 * interfaces return or accept the others, so one host object leads to the next.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.AddIn;

namespace DALTAVEX
{
    /// <summary>
    /// Every property here has both a getter and a setter, and each pair names the same host
    /// member, so a read and a write of Action reach one host property through different binding
    /// flags. The int values are passed through unchanged, and nothing here limits their range.
    /// </summary>
    [Guid("6917CED6-6655-475C-B62F-370BE1148408"), HostType("DALTAVEX, DALTAVEX.IAcadSecurityParams")]
    public interface IAcadSecurityParams
    {
        /// <summary>
        /// The getter is bound with GetProperty and the setter with PutDispProperty. If the setter
        /// were tagged GetProperty too, an assignment would be dispatched as a read.
        /// </summary>
        int Action
        {
            [HostMember("Action", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Action", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Strings are marshalled as BStr in both directions: the return attribute covers the
        /// getter, and the param attribute covers the value written by the setter.
        /// </summary>
        string Password
        {
            [HostMember("Password", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Password", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        int ProviderType
        {
            [HostMember("ProviderType", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ProviderType", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        string ProviderName
        {
            [HostMember("ProviderName", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("ProviderName", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        int Algorithm
        {
            [HostMember("Algorithm", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Algorithm", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        int KeyLength
        {
            [HostMember("KeyLength", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("KeyLength", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        string Subject
        {
            [HostMember("Subject", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Subject", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Issuer
        {
            [HostMember("Issuer", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Issuer", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string SerialNumber
        {
            [HostMember("SerialNumber", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("SerialNumber", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Comment
        {
            [HostMember("Comment", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Comment", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string TimeServer
        {
            [HostMember("TimeServer", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("TimeServer", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Extends IEnumerable, so a foreach over a selection set is possible. The enumerator yields
    /// plain object values, which the caller must cast to the interface it expects.
    /// </summary>
    [Guid("6729D2C8-E1AF-4248-914D-F208A0E05E84"), HostType("DALTAVEX, DALTAVEX.IAcadSelectionSet")]
    public interface IAcadSelectionSet : IEnumerable
    {
        /// <summary>
        /// Count, Name and Application have getters only, so there is no put binding for them and
        /// no managed way to assign them through this interface.
        /// </summary>
        int Count
        {
            [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
        }

        string Name
        {
            [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The returned host object is marshalled as an interface pointer, which lets the caller
        /// move from a selection set back to the application interface.
        /// </summary>
        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The index is typed as object, so the value goes to the host without a managed type
        /// check. What the host accepts, and what it does with an unknown index, is decided on the
        /// host side.
        /// </summary>
        [HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadEntity Item(object Index);

        [HostMember("Highlight", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void Highlight(bool bFlag);

        [HostMember("Erase", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void Erase();

        [HostMember("Update", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void Update();

        /// <summary>
        /// The argument is an untyped object, so no managed check is made on what is passed to
        /// AddItems or RemoveItems below.
        /// </summary>
        [HostMember("AddItems", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void AddItems(object pSelSet);

        [HostMember("RemoveItems", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void RemoveItems(object Objects);

        [HostMember("Clear", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void Clear();

        /// <summary>
        /// Mode uses a generated enum type that is kept as named. The four trailing parameters are
        /// marked Optional, so callers may leave them out and pass only the arguments they need.
        /// </summary>
        [HostMember("Select", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void Select(__MIDL___MIDL_itf_FxApplication_0001_0066_0015 Mode, [Optional] object Point1, [Optional] object Point2, [Optional] object FilterType, [Optional] object FilterData);

        [HostMember("SelectAtPoint", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void SelectAtPoint(object Point, [Optional] object FilterType, [Optional] object FilterData);

        [HostMember("SelectByPolygon", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void SelectByPolygon(__MIDL___MIDL_itf_FxApplication_0001_0066_0015 Mode, object PointsList, [Optional] object FilterType, [Optional] object FilterData);

        /// <summary>
        /// Both filter arguments are optional, so SelectOnScreen can be called with no arguments at
        /// all.
        /// </summary>
        [HostMember("SelectOnScreen", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void SelectOnScreen([Optional] object FilterType, [Optional] object FilterData);

        [HostMember("Delete", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void Delete();
    }

    /// <summary>
    /// Add takes a BStr-marshalled name and returns the new set as an interface pointer. Item
    /// returns an existing set through the same IAcadSelectionSet contract, so both paths give
    /// callers the same members.
    /// </summary>
    [Guid("6CD414B6-7119-426F-B8A0-000855AF8D60"), HostType("DALTAVEX, DALTAVEX.IAcadSelectionSets")]
    public interface IAcadSelectionSets : IEnumerable
    {
        int Count
        {
            [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
        }

        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadSelectionSet Item(object Index);

        /// <summary>
        /// The returned IAcadSelectionSet is what the caller goes on to fill with Select, AddItems
        /// and the other methods of that interface.
        /// </summary>
        [HostMember("Add", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadSelectionSet Add([MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Lists both IAcadEntity and IAcadObject as base interfaces, so a shape can be handed to any
    /// member that takes either type. The members declared here add the shape-specific properties.
    /// </summary>
    [Guid("24F52F8C-7BC3-41CC-93E7-ADC6A0F75A83"), HostType("DALTAVEX, DALTAVEX.IAcadShape")]
    public interface IAcadShape : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// InsertionPoint and Normal are typed as object, so their values travel as variants with
        /// no managed shape check. The caller must cast what the getter returns.
        /// </summary>
        object InsertionPoint
        {
            [HostMember("InsertionPoint", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("InsertionPoint", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        string Name
        {
            [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        double Height
        {
            [HostMember("Height", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Height", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        double Rotation
        {
            [HostMember("Rotation", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Rotation", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        double ScaleFactor
        {
            [HostMember("ScaleFactor", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ScaleFactor", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        double ObliqueAngle
        {
            [HostMember("ObliqueAngle", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ObliqueAngle", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        object Normal
        {
            [HostMember("Normal", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Normal", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        double Thickness
        {
            [HostMember("Thickness", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Thickness", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
    }

    /// <summary>
    /// Combines whole-value coordinate access through the Coordinates property with per-point
    /// access through the get_Coordinate and set_Coordinate methods further down.
    /// </summary>
    [Guid("A2F8C6B2-C9D6-4A48-9B9D-8CA3E604166C"), HostType("DALTAVEX, DALTAVEX.IAcadSolid")]
    public interface IAcadSolid : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// Coordinates reads and writes the full set of points as one object value. To work on a
        /// single point, use the indexed accessors below.
        /// </summary>
        object Coordinates
        {
            [HostMember("Coordinates", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Coordinates", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        object Normal
        {
            [HostMember("Normal", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Normal", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        double Thickness
        {
            [HostMember("Thickness", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Thickness", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// This is a named indexed property written as two methods, because C# interfaces cannot
        /// declare indexed properties with a name. Both methods name the host member Coordinate,
        /// and the binding flags tell a read from a write.
        /// </summary>
        [HostMember("Coordinate", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
        object get_Coordinate(int Index);

        /// <summary>
        /// Uses PutDispProperty with the same host name as get_Coordinate, so a value set at one
        /// Index is the one read back at that Index by the getter.
        /// </summary>
        [HostMember("Coordinate", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
        void set_Coordinate(int Index, object pVal);
    }

    /// <summary>
    /// Every method uses InvokeMethod. The Objects arguments are untyped object values, while
    /// single targets are passed as IAcadEntity interface pointers.
    /// </summary>
    [Guid("04C4F44E-99B7-490B-8823-F68ED45A487B"), HostType("DALTAVEX, DALTAVEX.IAcadSortentsTable")]
    public interface IAcadSortentsTable : IAcadObject
    {
        [HostMember("MoveToBottom", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void MoveToBottom(object Objects);

        [HostMember("MoveToTop", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void MoveToTop(object Objects);

        /// <summary>
        /// MoveBelow and MoveAbove take the entities to move as an untyped object. The reference
        /// entity is passed as an interface pointer through Target.
        /// </summary>
        [HostMember("MoveBelow", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void MoveBelow(object Objects, [MarshalAs(UnmanagedType.Interface)] IAcadEntity Target);

        [HostMember("MoveAbove", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void MoveAbove(object Objects, [MarshalAs(UnmanagedType.Interface)] IAcadEntity Target);

        /// <summary>
        /// Both entities are marshalled as interface pointers. No managed check is made that they
        /// differ or belong to this table's block.
        /// </summary>
        [HostMember("SwapOrder", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void SwapOrder([MarshalAs(UnmanagedType.Interface)] IAcadEntity Object1, [MarshalAs(UnmanagedType.Interface)] IAcadEntity Object2);

        [HostMember("Block", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadBlock Block();

        /// <summary>
        /// Objects is an out parameter, so any value the caller puts there beforehand is not passed
        /// in; the host's result replaces it. The bool is passed through to the host.
        /// </summary>
        [HostMember("GetFullDrawOrder", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void GetFullDrawOrder(out object Objects, bool honorSortentsSysvar);

        /// <summary>
        /// Here Objects is a ref parameter, so the caller's value goes in and the host may write a
        /// different value back into the same variable. The caller should read the variable again
        /// after the call.
        /// </summary>
        [HostMember("GetRelativeDrawOrder", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void GetRelativeDrawOrder(ref object Objects, bool honorSortentsSysvar);

        [HostMember("SetRelativeDrawOrder", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        void SetRelativeDrawOrder(object Objects);
    }
}
