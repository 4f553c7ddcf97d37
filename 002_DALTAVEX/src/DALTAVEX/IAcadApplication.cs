/*
 * Declares the application-level interface that script code calls, where every accessor and method
 * carries a HostMemberAttribute pairing it with a host member name and the binding flags used to
 * reach that member. Getters use GetProperty, setters use PutDispProperty and methods use
 * InvokeMethod. MarshalAs sets how values cross the boundary: strings go as BSTRs, and typed
 * returns go as COM interfaces or IDispatch. Properties such as ActiveDocument, Documents,
 * Preferences, MenuGroups and MenuBar return further interfaces, so callers start here and walk to
 * the rest of the object model.
 */
namespace DALTAVEX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The GUID is the identity COM interop uses for this interface, so changing it stops it
    /// matching. HostTypeAttribute names the host type this interface stands for, in the same
    /// "assembly, type" form used by each interface here.
    /// </summary>
    [GuidAttribute("93BC4E71-AFE7-4AA7-BC07-F80ACDB672D5")]
    [HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadApplication")]
    public interface IAcadApplication
    {
        
        /// <summary>
        /// Both accessors name the same host member, "Visible", and differ only in flags, so a read
        /// and a write reach one host property.
        /// </summary>
        bool Visible
        {
            [HostMemberAttribute("Visible", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Visible", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so there is no way to assign it through this
        /// interface.
        /// </summary>
        string Name
        {
            [HostMemberAttribute("Name", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        string Caption
        {
            [HostMemberAttribute("Caption", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed as this same interface, so the result can be used like the object it came from.
        /// </summary>
        IAcadApplication Application
        {
            [HostMemberAttribute("Application", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The setter lets callers switch which document is active by passing another document
        /// interface.
        /// </summary>
        IAcadDocument ActiveDocument
        {
            [HostMemberAttribute("ActiveDocument", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The param target applies interface marshaling to the value passed into the setter,
            // just as the return target does for the getter.
            [param: MarshalAs(UnmanagedType.Interface)]
            [HostMemberAttribute("ActiveDocument", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        string FullName
        {
            [HostMemberAttribute("FullName", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Height, Width, WindowLeft and WindowTop are read-write ints that share the same get/put
        /// pattern as Visible.
        /// </summary>
        int Height
        {
            [HostMemberAttribute("Height", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Height", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        int WindowLeft
        {
            [HostMemberAttribute("WindowLeft", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("WindowLeft", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Path
        {
            [HostMemberAttribute("Path", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only and returned as a plain int with default marshaling.
        /// </summary>
        int LocaleId
        {
            [HostMemberAttribute("LocaleId", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
        }
        
        int WindowTop
        {
            [HostMemberAttribute("WindowTop", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("WindowTop", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Version
        {
            [HostMemberAttribute("Version", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        int Width
        {
            [HostMemberAttribute("Width", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Width", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        IAcadPreferences Preferences
        {
            [HostMemberAttribute("Preferences", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned only as an IDispatch object with no typed interface, so callers must reach its
        /// members late-bound.
        /// </summary>
        object VBE
        {
            [HostMemberAttribute("VBE", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        IAcadMenuGroups MenuGroups
        {
            [HostMemberAttribute("MenuGroups", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        IAcadMenuBar MenuBar
        {
            [HostMemberAttribute("MenuBar", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        IAcadDocuments Documents
        {
            [HostMemberAttribute("Documents", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum type keeps its generated name, and the setter expects a value of that same
        /// enum.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0044 WindowState
        {
            [HostMemberAttribute("WindowState", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("WindowState", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Read-only int, with no setter declared.
        /// </summary>
        int HWND
        {
            [HostMemberAttribute("HWND", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
        }
        
        /// <summary>
        /// No MarshalAs is given on the return, so the default marshaling for object applies.
        /// </summary>
        [HostMemberAttribute("ListArx", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        object ListArx();
        
        /// <summary>
        /// LoadArx and UnloadArx take the same kind of name argument, marshaled as a BSTR.
        /// </summary>
        [HostMemberAttribute("LoadArx", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void LoadArx(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Name);
        
        /// <summary>
        /// Takes a ProgID string and returns the created object as IDispatch, so callers reach its
        /// members late-bound.
        /// </summary>
        [HostMemberAttribute("GetInterfaceObject", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInterfaceObject(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string ProgID);
        
        [HostMemberAttribute("UnloadArx", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void UnloadArx(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Name);
        
        [HostMemberAttribute("Update", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void Update();
        
        [HostMemberAttribute("Quit", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void Quit();
        
        /// <summary>
        /// vParams is passed by ref, so any value the host writes back into it is visible to the
        /// caller after the call.
        /// </summary>
        [HostMemberAttribute("Zoom", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void Zoom(int Type, ref object vParams);
        
        [HostMemberAttribute("LoadDVB", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void LoadDVB(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Name);
        
        [HostMemberAttribute("UnloadDVB", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void UnloadDVB(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Name);
        
        /// <summary>
        /// Returns void, so any result of the expression is not handed back through this signature.
        /// </summary>
        [HostMemberAttribute("Eval", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void Eval(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Expression);
        
        [HostMemberAttribute("RunMacro", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void RunMacro(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string MacroPath);
        
        [HostMemberAttribute("ZoomExtents", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void ZoomExtents();
        
        [HostMemberAttribute("ZoomAll", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void ZoomAll();
        
        /// <summary>
        /// Center is passed as an untyped object and Magnify as a double, with no extra marshaling
        /// attributes.
        /// </summary>
        [HostMemberAttribute("ZoomCenter", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void ZoomCenter(object Center, double Magnify);
        
        /// <summary>
        /// ScaleType uses a generated enum type, distinct from the one WindowState uses.
        /// </summary>
        [HostMemberAttribute("ZoomScaled", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void ZoomScaled(double scale, __MIDL___MIDL_itf_FxApplication_0001_0066_0032 ScaleType);
        
        /// <summary>
        /// Both corners are passed as untyped objects, in LowerLeft then UpperRight order.
        /// </summary>
        [HostMemberAttribute("ZoomWindow", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void ZoomWindow(object LowerLeft, object UpperRight);
        
        [HostMemberAttribute("ZoomPickWindow", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void ZoomPickWindow();
        
        /// <summary>
        /// Returned as IDispatch with no typed interface.
        /// </summary>
        [HostMemberAttribute("GetAcadState", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAcadState();
        
        [HostMemberAttribute("ZoomPrevious", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        void ZoomPrevious();
        
        /// <summary>
        /// Declared as a method because a C# interface cannot declare a named property that takes
        /// an argument. Its GetProperty flag makes the call a property read of "StatusId", with
        /// VportObj passed as that property's argument.
        /// </summary>
        [HostMemberAttribute("StatusId", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
        bool get_StatusId(
                    [MarshalAs(UnmanagedType.IDispatch)] 
                    object VportObj);
    }
}
