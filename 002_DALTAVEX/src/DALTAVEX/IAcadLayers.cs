/*
 * Declares the host-bound layer collection. Count, Item and Add return or create IAcadLayer
 * entries, and GenerateUsageData is a call with no arguments. The inherited non-generic
 * IEnumerable lets callers walk the entries with foreach, receiving each one as object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("EA5AF871-E4B9-4903-9509-DF622C0DC6E7")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadLayers")]
    public interface IAcadLayers : IEnumerable, IAcadObject
    {
        int Count {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        /// <summary>
        /// Index is typed object and crosses as a VARIANT, so this declaration does not limit
        /// lookups to numeric positions; which values resolve is up to the host.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadLayer Item(object Index);

        /// <summary>
        /// Add takes only a BSTR name and returns the IAcadLayer the host gives back, marshalled as
        /// an interface pointer.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Add",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAcadLayer Add([MarshalAs(UnmanagedType.BStr)] string Name);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GenerateUsageData",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        void GenerateUsageData();
    }
}
