/*
 * Declares the add-in's contract for a host viewport object derived from IAcadObject. It repeats
 * the geometric properties and Name that IAcadView has, under the same host member names. It adds
 * drawing-aid settings for grid, ortho, snap, UCS icon and arc smoothness, plus two read-only
 * corner points. Its methods split the viewport, read or write grid and snap spacing as X/Y pairs,
 * and apply a view. SetView is where the two interfaces meet: it takes an IAcadView, so a view
 * object obtained elsewhere is passed in whole.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.AddIn;

namespace DALTAVEX {
    
    
    /// <summary>
    /// IAcadViewport does not derive from IAcadView even though it shares several property names,
    /// so a viewport cannot be passed where an IAcadView is expected.
    /// </summary>
    [Guid("A9B1F951-1AA7-4C23-8D57-AA199803D381")]
    [HostType("DALTAVEX, DALTAVEX.IAcadViewport")]
    public interface IAcadViewport : IAcadObject {
        
        /// <summary>
        /// Center, Target and Direction are object-typed here too. Their getters bind by
        /// GetProperty and their setters by PutDispProperty.
        /// </summary>
        object Center {
            [HostMemberAttribute("Center", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Center", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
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
        
        string Name {
            [HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// GridOn, OrthoOn, SnapOn, UCSIconOn and UCSIconAtOrigin are plain bools, and each can be
        /// read and written on its own.
        /// </summary>
        bool GridOn {
            [HostMemberAttribute("GridOn", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("GridOn", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool OrthoOn {
            [HostMemberAttribute("OrthoOn", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("OrthoOn", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// SnapBasePoint is object-typed like the other points, so its coordinate count is not
        /// checked here.
        /// </summary>
        object SnapBasePoint {
            [HostMemberAttribute("SnapBasePoint", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("SnapBasePoint", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool SnapOn {
            [HostMemberAttribute("SnapOn", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("SnapOn", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// SnapRotationAngle is a double, and no unit is declared for it in this interface.
        /// </summary>
        double SnapRotationAngle {
            [HostMemberAttribute("SnapRotationAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("SnapRotationAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool UCSIconOn {
            [HostMemberAttribute("UCSIconOn", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("UCSIconOn", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        bool UCSIconAtOrigin {
            [HostMemberAttribute("UCSIconAtOrigin", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("UCSIconAtOrigin", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// LowerLeftCorner and UpperRightCorner have only getters, so this interface offers no way
        /// to set the corners directly.
        /// </summary>
        object LowerLeftCorner {
            [HostMemberAttribute("LowerLeftCorner", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        object UpperRightCorner {
            [HostMemberAttribute("UpperRightCorner", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// ArcSmoothness is an int with no declared range.
        /// </summary>
        int ArcSmoothness {
            [HostMemberAttribute("ArcSmoothness", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ArcSmoothness", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// NumWins uses its own enum type, so only values of that type compile.
        /// </summary>
        [HostMemberAttribute("Split", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void Split(__MIDL___MIDL_itf_FxApplication_0001_0066_0021 NumWins);
        
        /// <summary>
        /// Both spacings are read in one call through two out doubles, so the caller must supply
        /// two variables and receives X and Y together.
        /// </summary>
        [HostMemberAttribute("GetGridSpacing", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void GetGridSpacing(out double XSpacing, out double YSpacing);
        
        /// <summary>
        /// SetGridSpacing writes X and Y in one call. To change one axis only, read the other with
        /// GetGridSpacing first and pass it back unchanged.
        /// </summary>
        [HostMemberAttribute("SetGridSpacing", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void SetGridSpacing(double XSpacing, double YSpacing);
        
        /// <summary>
        /// Snap spacing follows the same out-pair read and two-value write as grid spacing.
        /// </summary>
        [HostMemberAttribute("GetSnapSpacing", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void GetSnapSpacing(out double XSpacing, out double YSpacing);
        
        [HostMemberAttribute("SetSnapSpacing", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void SetSnapSpacing(double XSpacing, double YSpacing);
        
        /// <summary>
        /// The view is marshalled as an interface pointer (UnmanagedType.Interface), not as the
        /// IDispatch that GetEntity's picked object uses.
        /// </summary>
        [HostMemberAttribute("SetView", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void SetView([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadView View);
    }
}
