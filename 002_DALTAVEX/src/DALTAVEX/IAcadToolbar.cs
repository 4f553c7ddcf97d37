/*
 * Declares the toolbar interface through which add-in code reaches a host toolbar over COM, with
 * each method and property accessor mapped to a host member by a HostMember attribute. Calls go in
 * through Item, AddToolbarButton and AddSeparator, which return IAcadToolbarItem objects, while
 * placement is driven by Dock, Float and the left, top and FloatingRows properties. The interface
 * also extends IEnumerable, so a toolbar can be walked with foreach as well as by Count and Item.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The Guid and HostType attributes tie this interface to its COM identity and its host type
    /// name; editing either changes which host type the interface maps to.
    /// </summary>
    [Guid("5D39CD42-24B8-496A-B08C-C080FB1B56E0")]
    [HostType("DALTAVEX, DALTAVEX.IAcadToolbar")]
    public interface IAcadToolbar : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Index is typed object, so it crosses as a variant; which kinds of value the host accepts
        /// is not fixed by this declaration. The result comes back as an interface pointer
        /// marshalled to IAcadToolbarItem.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("Item", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        IAcadToolbarItem Item(object Index);
        
        /// <summary>
        /// Index and FlyoutButton are object variants, while Name, HelpString and Macro go as
        /// BSTRs. The returned IAcadToolbarItem exposes Name, HelpString and Macro properties, so
        /// these values can be read or changed later without re-adding the button.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("AddToolbarButton", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        IAcadToolbarItem AddToolbarButton(object Index, [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string HelpString, [MarshalAs(UnmanagedType.BStr)] string Macro, object FlyoutButton);
        
        /// <summary>
        /// Separators come back as the same IAcadToolbarItem type as buttons, so code walking the
        /// items gets both kinds through one interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("AddSeparator", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        IAcadToolbarItem AddSeparator(object Index);
        
        /// <summary>
        /// Dock takes the same enum type that DockStatus returns, so a value read from DockStatus
        /// can be passed straight back to restore a docking side.
        /// </summary>
        [HostMember("Dock", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void Dock(__MIDL___MIDL_itf_FxApplication_0001_0066_0042 Side);
        
        /// <summary>
        /// The argument order is top, then left, then row count, which differs from the order of
        /// the left and top properties below; swapping the first two moves the toolbar to the wrong
        /// position.
        /// </summary>
        [HostMember("Float", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void Float(int top, int left, int NumberFloatRows);
        
        [HostMember("Delete", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void Delete();
        
        IAcadApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [HostMember("Application", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as a plain IDispatch and typed object, unlike the typed Parent on
        /// IAcadToolbars and IAcadToolbarItem, so callers must cast or late-bind to use it.
        /// </summary>
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Count and Item give indexed access alongside the IEnumerable enumeration inherited by
        /// this interface.
        /// </summary>
        int Count
        {
            [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        bool Visible
        {
            [HostMember("Visible", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("Visible", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        __MIDL___MIDL_itf_FxApplication_0001_0066_0042 DockStatus
        {
            [HostMember("DockStatus", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// LargeButtons has only a getter here; the setter for this value is on the IAcadToolbars
        /// collection.
        /// </summary>
        bool LargeButtons
        {
            [HostMember("LargeButtons", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// The lower-case names match the host member strings "left" and "top". Both are writable,
        /// while Width and Height below have getters only.
        /// </summary>
        int left
        {
            [HostMember("left", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("left", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        int top
        {
            [HostMember("top", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("top", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        int Width
        {
            [HostMember("Width", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        int Height
        {
            [HostMember("Height", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// FloatingRows can be set here directly or through the third argument of Float.
        /// </summary>
        int FloatingRows
        {
            [HostMember("FloatingRows", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("FloatingRows", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        string HelpString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("HelpString", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("HelpString", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// TagString is read-only on a toolbar, whereas IAcadToolbarItem declares a setter for its
        /// own TagString.
        /// </summary>
        string TagString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("TagString", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
    }
}
