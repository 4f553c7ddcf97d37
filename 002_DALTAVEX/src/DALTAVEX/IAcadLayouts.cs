/*
 * Declares the host-bound layout collection, shaped like the layer collection. It offers Count,
 * Item by an object index, Add by BSTR name returning an IAcadLayout, and non-generic enumeration
 * that yields each entry as object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("88CC8ED5-7AEF-459A-BE86-45C7AFD8EAE8")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadLayouts")]
    public interface IAcadLayouts : IEnumerable, IAcadObject
    {
        int Count {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        /// <summary>
        /// Item returns IAcadLayout, so each result also exposes the IAcadPlotConfiguration members
        /// that IAcadLayout inherits.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadLayout Item(object Index);

        /// <summary>
        /// Add takes only a name, so any other layout settings must be applied afterwards through
        /// the returned IAcadLayout.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Add",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadLayout Add([MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
