/*
 * Declares the COM-visible contract for a host viewport entity, extending IAcadEntity with view
 * geometry, display switches, snap and grid state, scale, UCS options and related views. Property
 * getters map to host property reads with GetProperty and setters to property puts with
 * PutDispProperty; Clipped, HasSheetView and LayerPropertyOverrides declare only a getter and
 * cannot be assigned through this interface. Grid and snap spacing have no properties of their own
 * and go through paired Get and Set methods that move two doubles at once. Display and
 * SyncModelView are plain host method invocations that return nothing.
 */
namespace DALTAVEX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// There are no comments for Interface IName "IAcadPViewport" in the schema.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadPViewport")]
    [Guid("894A0DA6-C91F-458C-AC86-7FEDBF35CD30")]
    public interface IAcadPViewport : DALTAVEX.IAcadEntity
    {
        /// <summary>
        /// Center, Direction, SnapBasePoint and Target are all typed as object, so the shape of the
        /// value is not checked at compile time; the host alone accepts or rejects it when the put
        /// runs.
        /// </summary>
        object Center { [HostMember("Center", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("Center", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        object Direction { [HostMember("Direction", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("Direction", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        bool GridOn { [HostMember("GridOn", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("GridOn", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Height and Width are independent host properties; setting one does not touch the other
        /// through this interface.
        /// </summary>
        double Height { [HostMember("Height", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("Height", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        double Width { [HostMember("Width", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("Width", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        bool ViewportOn { [HostMember("ViewportOn", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("ViewportOn", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Only a getter is declared, so code can test this state but any attempt to assign it
        /// through the interface fails to compile.
        /// </summary>
        bool Clipped { [HostMember("Clipped", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; }

        bool DisplayLocked { [HostMember("DisplayLocked", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("DisplayLocked", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Uses the generated enum type and is a separate host member from StandardScale2, which is
        /// a plain int; they are not linked by anything in this interface, so code that changes one
        /// must not assume the other follows.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0064 StandardScale { [HostMember("StandardScale", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("StandardScale", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// CustomScale is a plain double with no validation here; zero, negative or non-finite
        /// values reach the host unchanged.
        /// </summary>
        double CustomScale { [HostMember("CustomScale", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("CustomScale", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Marshaled as a BSTR both ways, like the other string members of these interfaces.
        /// </summary>
        string StyleSheet { [HostMember("StyleSheet", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] [return: MarshalAs(UnmanagedType.BStr)] get; [HostMember("StyleSheet", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        bool UCSPerViewport { [HostMember("UCSPerViewport", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("UCSPerViewport", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        object SnapBasePoint { [HostMember("SnapBasePoint", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("SnapBasePoint", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        bool SnapOn { [HostMember("SnapOn", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("SnapOn", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// SnapRotationAngle and TwistAngle are raw doubles; nothing here fixes their unit or
        /// normalizes their range, so values are passed to the host exactly as given.
        /// </summary>
        double SnapRotationAngle { [HostMember("SnapRotationAngle", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("SnapRotationAngle", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        bool UCSIconOn { [HostMember("UCSIconOn", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("UCSIconOn", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        bool UCSIconAtOrigin { [HostMember("UCSIconAtOrigin", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("UCSIconAtOrigin", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        double TwistAngle { [HostMember("TwistAngle", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("TwistAngle", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        double LensLength { [HostMember("LensLength", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("LensLength", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        bool RemoveHiddenLines { [HostMember("RemoveHiddenLines", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("RemoveHiddenLines", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        object Target { [HostMember("Target", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("Target", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// ArcSmoothness, VisualStyle, ShadePlot and LabelBlockId are plain ints with no enum type,
        /// so any int compiles and the host alone decides which values are valid.
        /// </summary>
        int ArcSmoothness { [HostMember("ArcSmoothness", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("ArcSmoothness", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        int VisualStyle { [HostMember("VisualStyle", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("VisualStyle", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        int ShadePlot { [HostMember("ShadePlot", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("ShadePlot", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Marshaled as a COM interface pointer in both directions, so the getter returns the
        /// host's IAcadView object rather than a copy, and the setter hands over an IAcadView
        /// reference.
        /// </summary>
        IAcadView ModelView { [return: MarshalAs(UnmanagedType.Interface)] [HostMember("ModelView", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("ModelView", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        IAcadView SheetView { [return: MarshalAs(UnmanagedType.Interface)] [HostMember("SheetView", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("SheetView", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        int LabelBlockId { [HostMember("LabelBlockId", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("LabelBlockId", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Read-only flag exposed separately from SheetView, so callers can test it without reading
        /// SheetView itself.
        /// </summary>
        bool HasSheetView { [HostMember("HasSheetView", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; }

        /// <summary>
        /// Int counterpart to the enum-typed StandardScale; the two are distinct host members and
        /// are read and written independently.
        /// </summary>
        int StandardScale2 { [HostMember("StandardScale2", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("StandardScale2", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Getter only; cannot be assigned through this interface.
        /// </summary>
        bool LayerPropertyOverrides { [HostMember("LayerPropertyOverrides", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; }

        /// <summary>
        /// Both spacings come back through out parameters from one host call, so a caller gets X
        /// and Y together; the values read here can be passed straight back to SetGridSpacing.
        /// </summary>
        [HostMember("GetGridSpacing", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void GetGridSpacing(out double XSpacing, out double YSpacing);

        /// <summary>
        /// Sets both spacings in one host call; there is no way through this interface to change
        /// just one, so to keep the other, read it first with GetGridSpacing.
        /// </summary>
        [HostMember("SetGridSpacing", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void SetGridSpacing(double XSpacing, double YSpacing);

        /// <summary>
        /// Same two-out-parameter pattern as GetGridSpacing, applied to snap spacing.
        /// </summary>
        [HostMember("GetSnapSpacing", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void GetSnapSpacing(out double XSpacing, out double YSpacing);

        /// <summary>
        /// Writes X and Y snap spacing in a single call; to change one value only, fetch both with
        /// GetSnapSpacing first and pass the unchanged one back.
        /// </summary>
        [HostMember("SetSnapSpacing", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void SetSnapSpacing(double XSpacing, double YSpacing);

        /// <summary>
        /// Invoked as a host method with a single flag rather than as a property put, and returns
        /// nothing, so the caller gets no confirmation back through this call.
        /// </summary>
        [HostMember("Display", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void Display(bool bStatus);

        /// <summary>
        /// Parameterless host invocation with no return value; it relies entirely on the viewport's
        /// current state on the host side.
        /// </summary>
        [HostMember("SyncModelView", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void SyncModelView();
    }
}
