/*
 * Declares the contract through which add-in code reaches a document object held by the host,
 * extending IAcadDatabase with document-level state and operations. Every accessor and method
 * carries a HostMember attribute naming the host member it is routed to. Its binding flags select
 * a property read (GetProperty), a property assignment (PutDispProperty) or a method call
 * (InvokeMethod). MarshalAs attributes fix how values cross the boundary: strings as BSTR, typed
 * references as COM interfaces, and untyped results as IDispatch. Many members return further
 * interfaces, so a caller walks from a document to its layers, viewports, selection sets, layout
 * and application.
 */
using System;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications;
using System.Runtime.InteropServices;
using System.Reflection;

namespace DALTAVEX
{
    /// <summary>
    /// The HostType string names the host-side type this interface is matched to, and the Guid
    /// fixes its COM interface identity; editing either changes what the proxy binds to, not just a
    /// label.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadDocument")]
    [Guid("3C391D99-2886-4E1A-9855-EE30C9FC5B8A")]
    public interface IAcadDocument : IAcadDatabase
    {
        /// <summary>
        /// Only a getter is declared, so the plot object can be fetched and worked through but not
        /// replaced from this interface.
        /// </summary>
        IAcadPlot Plot
        {
            [HostMember("Plot", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// Getter and setter are both routed to the same host member name; only the binding flag
        /// tells the host whether the call reads or assigns.
        /// </summary>
        IAcadLayer ActiveLayer
        {
            [HostMember("ActiveLayer", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
            // PutDispProperty makes the assignment a by-value property put, and the parameter is
            // passed as a COM interface reference; every settable interface-typed property below
            // follows the same pattern.
            [HostMember("ActiveLayer", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        IAcadLineType ActiveLinetype
        {
            [HostMember("ActiveLinetype", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [HostMember("ActiveLinetype", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        IAcadDimStyle ActiveDimStyle
        {
            [HostMember("ActiveDimStyle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [HostMember("ActiveDimStyle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        IAcadTextStyle ActiveTextStyle
        {
            [HostMember("ActiveTextStyle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [HostMember("ActiveTextStyle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        IAcadUCS ActiveUCS
        {
            [HostMember("ActiveUCS", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [HostMember("ActiveUCS", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        IAcadViewport ActiveViewport
        {
            [HostMember("ActiveViewport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [HostMember("ActiveViewport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        IAcadPViewport ActivePViewport
        {
            [HostMember("ActivePViewport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [HostMember("ActivePViewport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// The enum type is used under the name it has; with no MarshalAs attribute, default
        /// marshaling for that type applies in both directions.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0004 ActiveSpace
        {
            [HostMember("ActiveSpace", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("ActiveSpace", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Returns the whole collection of selection sets, while ActiveSelectionSet below returns a
        /// single set; neither can be reassigned here.
        /// </summary>
        IAcadSelectionSets SelectionSets
        {
            [HostMember("SelectionSets", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        IAcadSelectionSet ActiveSelectionSet
        {
            [HostMember("ActiveSelectionSet", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// FullName, Name and Path are all getter-only BSTRs, so within this interface a document's
        /// file location is changed only by passing a new name to SaveAs or Close.
        /// </summary>
        string FullName
        {
            [HostMember("FullName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        string Name
        {
            [HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        string Path
        {
            [HostMember("Path", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        bool ObjectSnapMode
        {
            [HostMember("ObjectSnapMode", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("ObjectSnapMode", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        bool ReadOnly
        {
            [HostMember("ReadOnly", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        /// <summary>
        /// Saved has no setter, so callers can read the flag but only the host changes it.
        /// </summary>
        bool Saved
        {
            [HostMember("Saved", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        /// <summary>
        /// Unlike most boolean members here, MSpace is writable as well as readable.
        /// </summary>
        bool MSpace
        {
            [HostMember("MSpace", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("MSpace", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IAcadUtility Utility
        {
            [HostMember("Utility", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// Typed as plain object and marshaled as IDispatch, so callers must cast or use late
        /// binding to reach its members.
        /// </summary>
        object PickfirstSelectionSet
        {
            [HostMember("PickfirstSelectionSet", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }
        bool Active
        {
            [HostMember("Active", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        __MIDL___MIDL_itf_FxApplication_0001_0066_0044 WindowState
        {
            [HostMember("WindowState", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("WindowState", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Width and Height are whole-number values that can be both read and assigned.
        /// </summary>
        int Width
        {
            [HostMember("Width", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Width", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        int Height
        {
            [HostMember("Height", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Height", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IAcadLayout ActiveLayout
        {
            [HostMember("ActiveLayout", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [HostMember("ActiveLayout", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// The handle is exposed as a read-only 32-bit int.
        /// </summary>
        int HWND
        {
            [HostMember("HWND", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }
        string WindowTitle
        {
            [HostMember("WindowTitle", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// Returns the database as its own reference, even though the document interface already
        /// inherits IAcadDatabase and exposes its members directly.
        /// </summary>
        IAcadDatabase Database
        {
            [HostMember("Database", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// Password is an object without [Optional], so every call must pass a value for it, unlike
        /// the trailing arguments of SaveAs and Close.
        /// </summary>
        [HostMember("Open", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            [return: MarshalAs(UnmanagedType.Interface)]
            IAcadDocument Open([MarshalAs(UnmanagedType.BStr)]string FullName, object Password);
        /// <summary>
        /// The single boolean argument is forwarded unchanged to the host's AuditInfo member.
        /// </summary>
        [HostMember("AuditInfo", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void AuditInfo(bool FixErr);
        /// <summary>
        /// The result comes back as an untyped IDispatch object, so the caller must cast it; the
        /// insertion point is an object while the scale factor is a plain double.
        /// </summary>
        [HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object Import([MarshalAs(UnmanagedType.BStr)]string FileName, object InsertionPoint, double ScaleFactor);
        /// <summary>
        /// File name and extension are passed as two separate BSTRs, along with the selection set
        /// as a COM interface.
        /// </summary>
        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void Export([MarshalAs(UnmanagedType.BStr)]string FileName, [MarshalAs(UnmanagedType.BStr)]string Extension, [MarshalAs(UnmanagedType.Interface)] IAcadSelectionSet SelectionSet);
        /// <summary>
        /// Returns a different IAcadDocument reference, not the one the call was made on.
        /// </summary>
        [HostMember("New", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            [return: MarshalAs(UnmanagedType.Interface)]
            IAcadDocument New([MarshalAs(UnmanagedType.BStr)]string TemplateFileName);
        [HostMember("Save", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void Save();
        /// <summary>
        /// Both trailing arguments are [Optional] objects, so a caller may pass only the file name.
        /// </summary>
        [HostMember("SaveAs", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void SaveAs([MarshalAs(UnmanagedType.BStr)]string FullFileName, [Optional] object SaveAsType, [Optional] object vSecurityParams);
        [HostMember("Wblock", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void Wblock([MarshalAs(UnmanagedType.BStr)]string FileName, [MarshalAs(UnmanagedType.Interface)] IAcadSelectionSet SelectionSet);
        [HostMember("PurgeAll", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void PurgeAll();
        /// <summary>
        /// The result is an untyped object whose runtime type comes from the host, so callers must
        /// check or cast it; SetVariable likewise accepts any object as the value.
        /// </summary>
        [HostMember("GetVariable", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            object GetVariable([MarshalAs(UnmanagedType.BStr)]string Name);
        [HostMember("SetVariable", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void SetVariable([MarshalAs(UnmanagedType.BStr)]string Name, object Value);
        [HostMember("LoadShapeFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void LoadShapeFile([MarshalAs(UnmanagedType.BStr)]string FullName);
        /// <summary>
        /// The viewport choice is passed as the enum type under the name it has.
        /// </summary>
        [HostMember("Regen", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void Regen(__MIDL___MIDL_itf_FxApplication_0001_0066_0022 WhichViewports);
        [HostMember("Activate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void Activate();
        /// <summary>
        /// Both arguments are [Optional] objects, so Close() may be called with none, one or both
        /// of them.
        /// </summary>
        [HostMember("Close", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void Close([Optional] object SaveChanges, [Optional] object FileName);
        /// <summary>
        /// The command text is sent as a single BSTR, exactly as the caller wrote it.
        /// </summary>
        [HostMember("SendCommand", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void SendCommand([MarshalAs(UnmanagedType.BStr)]string Command);
        /// <summary>
        /// StartUndoMark and EndUndoMark take no arguments and return nothing, so only call order
        /// pairs them; a caller that opens a mark should close it on every path, including when an
        /// exception is thrown.
        /// </summary>
        [HostMember("StartUndoMark", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void StartUndoMark();
        [HostMember("EndUndoMark", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
            void EndUndoMark();
    }
}
