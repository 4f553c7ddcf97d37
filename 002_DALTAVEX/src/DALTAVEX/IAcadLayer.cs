/*
 * Declares the host-bound layer interface on top of IAcadObject. Each setting is a property whose
 * getter carries GetProperty and whose setter carries PutDispProperty under the same host member
 * name, so a read and a write reach one host member. Of the properties declared here, Used is the
 * only one without a setter. String properties are marshalled as BSTR in both directions. color
 * and Lineweight use generated enum types, and TrueColor passes an interface.
 */
using System;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("A5484251-D4DF-4F32-A23F-445882F48F1B")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadLayer")]
    public interface IAcadLayer : IAcadObject
    {
        /// <summary>
        /// color uses a generated enum type whose values are not listed here. It is a separate
        /// property from TrueColor, and this interface does not tie the two together.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 color {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("color",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("color",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// TrueColor returns an IAcadAcCmColor marshalled as an interface pointer, and its setter
        /// takes one marshalled the same way.
        /// </summary>
        IAcadAcCmColor TrueColor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("TrueColor",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter is bound with PutDispProperty, not a by-reference put, even though its
            // value is an interface.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("TrueColor",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; }

        /// <summary>
        /// Each bool setting (Freeze, LayerOn, Lock, Plottable, ViewportDefault) has its own host
        /// member, so changing several takes one setter call per flag.
        /// </summary>
        bool Freeze {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Freeze",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Freeze",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        bool LayerOn {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("LayerOn",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("LayerOn",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// Linetype is a string rather than a reference to another object, so which names are
        /// accepted is decided by the host.
        /// </summary>
        string Linetype {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Linetype",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The [param:] target applies BSTR marshalling to the setter's implicit value
            // parameter, matching the [return:] on the getter.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Linetype",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }

        bool Lock {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Lock",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Lock",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// Name uses the same BSTR pairing on its getter and setter. The rules for valid or
        /// duplicate names are not expressed in this declaration.
        /// </summary>
        string Name {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }

        bool Plottable {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Plottable",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Plottable",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        bool ViewportDefault {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ViewportDefault",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ViewportDefault",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// PlotStyleName is a free-form BSTR string here, with no link to any other declared type.
        /// </summary>
        string PlotStyleName {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("PlotStyleName",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("PlotStyleName",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// Lineweight uses a generated enum type whose values are not listed here; it is read and
        /// set like the other layer settings.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Lineweight",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Lineweight",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// Description follows the same BSTR getter and setter pattern as Name and Linetype.
        /// </summary>
        string Description {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Description",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Description",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// Used has only a getter, so it can be read but not assigned through this interface.
        /// </summary>
        bool Used {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Used",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        /// <summary>
        /// Material is a BSTR string property bound like the other string settings.
        /// </summary>
        string Material {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Material",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Material",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }
    }
}
