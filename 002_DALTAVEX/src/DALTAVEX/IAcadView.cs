/*
 * Declares the add-in's contract for a host view object. It inherits everything in IAcadObject and
 * adds read-write properties for center, height, width, target, direction, name, category, layout
 * id, layer state and viewport association. Each accessor carries its own HostMemberAttribute:
 * getters bind with GetProperty and setters with PutDispProperty, so a write assigns a value
 * rather than a reference.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.AddIn;

namespace DALTAVEX {
    
    
    /// <summary>
    /// IAcadObject is the base, so members declared there are also reached through this interface.
    /// The Guid and HostType pair the interface with its host-side type.
    /// </summary>
    [Guid("13AC5968-504B-4C8D-BED6-208B3A562D90")]
    [HostType("DALTAVEX, DALTAVEX.IAcadView")]
    public interface IAcadView : IAcadObject {
        
        /// <summary>
        /// Center, Target and Direction are untyped object values, so nothing here checks how many
        /// coordinates they hold. Reads and writes go to the same host member name.
        /// </summary>
        object Center {
            [HostMemberAttribute("Center", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The setter binds with PutDispProperty, like every setter in this interface.
            [HostMemberAttribute("Center", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Height and Width are doubles with no range declared here, so whether zero or negative
        /// values are accepted is left to the host.
        /// </summary>
        double Height {
            [HostMemberAttribute("Height", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Height", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        double Width {
            [HostMemberAttribute("Width", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Width", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        object Target {
            [HostMemberAttribute("Target", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Target", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        object Direction {
            [HostMemberAttribute("Direction", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Direction", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// String properties add MarshalAs BStr on both accessors: return: on the getter for the
        /// value flowing out, and param: on the setter for the implicit value parameter flowing in.
        /// </summary>
        string Name {
            [HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        string CategoryName {
            [HostMemberAttribute("CategoryName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("CategoryName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LayoutId is an int read and written directly, and nothing in this interface ties it to a
        /// layout object.
        /// </summary>
        int LayoutId {
            [HostMemberAttribute("LayoutId", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("LayoutId", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// LayerState is a string marshalled as BSTR in both directions, like Name and
        /// CategoryName.
        /// </summary>
        string LayerState {
            [HostMemberAttribute("LayerState", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("LayerState", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// HasVpAssociation is a bool that can be set as well as read.
        /// </summary>
        bool HasVpAssociation {
            [HostMemberAttribute("HasVpAssociation", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("HasVpAssociation", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }
}
