/*
 * Declares the interface for a single toolbar entry, as returned by IAcadToolbar.Item,
 * AddToolbarButton and AddSeparator. It exposes the entry's icons through paired get and set
 * methods, its command text through Macro, and its link to a flyout toolbar through
 * AttachToolbarToFlyout and the Flyout property. Every member is bound to a host member by a
 * HostMember attribute, with strings marshalled as BSTRs.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [Guid("A7D5BE2E-087A-4468-B5EB-F7AC1E4E5F7F")]
    [HostType("DALTAVEX, DALTAVEX.IAcadToolbarItem")]
    public interface IAcadToolbarItem
    {
        
        /// <summary>
        /// Both out parameters are assigned on return, in the order small icon and then large icon,
        /// which matches the argument order of SetBitmaps.
        /// </summary>
        [HostMember("GetBitmaps", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void GetBitmaps([MarshalAs(UnmanagedType.BStr)] out string SmallIconName, [MarshalAs(UnmanagedType.BStr)] out string LargeIconName);
        
        [HostMember("SetBitmaps", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBitmaps([MarshalAs(UnmanagedType.BStr)] string SmallIconName, [MarshalAs(UnmanagedType.BStr)] string LargeIconName);
        
        /// <summary>
        /// The flyout is named by menu group name and toolbar name as strings rather than passed as
        /// an object; the attached toolbar is then read back as an IAcadToolbar through Flyout.
        /// </summary>
        [HostMember("AttachToolbarToFlyout", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void AttachToolbarToFlyout([MarshalAs(UnmanagedType.BStr)] string MenuGroupName, [MarshalAs(UnmanagedType.BStr)] string ToolbarName);
        
        [HostMember("Delete", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void Delete();
        
        IAcadApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [HostMember("Application", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Parent is typed IAcadToolbar here, so no cast is needed, unlike IAcadToolbar.Parent,
        /// which returns a late-bound object.
        /// </summary>
        IAcadToolbar Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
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
        
        string TagString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("TagString", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("TagString", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Type returns the enum __MIDL___MIDL_itf_FxApplication_0001_0066_0041. This is a
        /// different type from the 0042 enum used by IAcadToolbar.Dock and DockStatus, so the two
        /// are not interchangeable.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0041 Type
        {
            [HostMember("Type", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        IAcadToolbar Flyout
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [HostMember("Flyout", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Macro is the same string that AddToolbarButton takes as its Macro argument, and it can
        /// be replaced here after the item exists.
        /// </summary>
        string Macro
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Macro", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [HostMember("Macro", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Index has no setter, so an item's position is chosen only through the Index argument of
        /// AddToolbarButton or AddSeparator.
        /// </summary>
        int Index
        {
            [HostMember("Index", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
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
    }
}
