/*
 * Declares the host-bound hyperlink collection as a COM-visible interface. Each member carries a
 * HostMember attribute that names the host member and the reflection binding flags used to reach
 * it. Callers read Count, fetch an entry with Item by integer position and create one with Add.
 * The inherited non-generic IEnumerable lets foreach walk the entries, each arriving as an untyped
 * object that must be cast.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    /// <summary>
    /// The Guid fixes the COM identity of this interface, so changing it makes this declaration a
    /// different interface to COM.
    /// </summary>
    [Guid("BBC2B22B-AE20-47B7-98AC-A75114C62CF9")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadHyperlinks")]
    public interface IAcadHyperlinks : IEnumerable
    {
        int Count {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        object Application {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Application",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }

        /// <summary>
        /// Item takes an int, unlike the object-typed index on the layer and layout collections, so
        /// only numeric positions pass through this declaration.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadHyperlink Item(int Index);

        /// <summary>
        /// Name is marshalled as a BSTR, while Description and NamedLocation are typed object and
        /// so travel as VARIANTs; [Optional] lets callers leave NamedLocation out.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Add",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadHyperlink Add([MarshalAs(UnmanagedType.BStr)] string Name,
            object Description, [Optional] object NamedLocation);
    }
}
