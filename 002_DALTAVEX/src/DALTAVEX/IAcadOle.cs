/*
 * Declares a COM-visible interface through which the program reads and writes a host entity's
 * OLE-named properties, adding them to everything IAcadEntity already provides. Every getter
 * carries a HostMember attribute with GetProperty and every setter one with PutDispProperty, so
 * each access becomes a late-bound property read or property put on the host member of the same
 * name. The Guid attribute fixes the COM identity of the interface, and HostType ties the managed
 * type to the host's type name.
 */
namespace DALTAVEX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// There are no comments for Interface IName "IAcadOle" in the schema.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadOle")]
    [Guid("5A90AA1A-8525-49B7-9F44-62E6A958DE82")]
    public interface IAcadOle : DALTAVEX.IAcadEntity
    {
        /// <summary>
        /// Typed as object rather than as a point type, so the compiler checks nothing about the
        /// value's shape; whatever is assigned goes straight to the host's InsertionPoint put, and
        /// only the host can reject a wrong shape, at runtime.
        /// </summary>
        object InsertionPoint { [HostMember("InsertionPoint", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("InsertionPoint", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Plain double passed through unchanged; this interface applies no range check or unit
        /// conversion, so any limits belong to the host.
        /// </summary>
        double Rotation { [HostMember("Rotation", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("Rotation", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        double Width { [HostMember("Width", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("Width", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        double Height { [HostMember("Height", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("Height", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// ScaleWidth and ScaleHeight are separate host properties from Width and Height; nothing
        /// here keeps the two pairs consistent, so a caller that needs them in step must set both.
        /// </summary>
        double ScaleWidth { [HostMember("ScaleWidth", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("ScaleWidth", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        double ScaleHeight { [HostMember("ScaleHeight", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("ScaleHeight", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        bool LockAspectRatio { [HostMember("LockAspectRatio", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("LockAspectRatio", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Takes the generated enum type, so assignments must be of that type; an int cast to it
        /// still compiles and reaches the host unchanged.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0096 OleItemType { [HostMember("OleItemType", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("OleItemType", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0097 OlePlotQuality { [HostMember("OlePlotQuality", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("OlePlotQuality", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Marshaled as a BSTR in both directions, so the value crosses the COM boundary as a
        /// length-prefixed string rather than a char pointer.
        /// </summary>
        string OleSourceApp { [HostMember("OleSourceApp", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] [return: MarshalAs(UnmanagedType.BStr)] get; [HostMember("OleSourceApp", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
