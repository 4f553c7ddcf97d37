/*
 * Declares the collection interface for toolbars, through which toolbars are looked up with Item,
 * created with Add, counted and enumerated with foreach. Each member is bound to a host member by
 * a HostMember attribute. The collection's Parent is typed IAcadMenuGroup, and the collection also
 * holds a LargeButtons switch that individual toolbars can only read.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [Guid("3AEA6071-EE7C-4DB7-93FD-18C8664EBFFE")]
    [HostType("DALTAVEX, DALTAVEX.IAcadToolbars")]
    public interface IAcadToolbars : System.Collections.IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("Item", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        IAcadToolbar Item(object Index);
        
        /// <summary>
        /// Add takes only the new toolbar's name and returns an empty IAcadToolbar; buttons and
        /// separators are then added through that toolbar's own methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("Add", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        IAcadToolbar Add([MarshalAs(UnmanagedType.BStr)] string ToolbarName);
        
        IAcadApplication Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [HostMember("Application", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Parent is typed IAcadMenuGroup, so a caller can move from the collection to its menu
        /// group without a cast.
        /// </summary>
        IAcadMenuGroup Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        int Count
        {
            [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// LargeButtons has a setter here, whereas IAcadToolbar.LargeButtons has a getter only.
        /// </summary>
        bool LargeButtons
        {
            [HostMember("LargeButtons", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMember("LargeButtons", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
    }
}
