/*
 * Declares the host-bound layout interface. It builds on IAcadPlotConfiguration and IAcadObject
 * and adds a read-only Block returned as an interface pointer and TabOrder, an int that can be
 * read and set.
 */
using System;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("50D89DB1-E146-428F-92BD-87F4EB9A46B4")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadLayout")]
    public interface IAcadLayout : IAcadPlotConfiguration, IAcadObject
    {
        IAcadBlock Block {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Block",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }

        /// <summary>
        /// TabOrder is a plain int with no range given here, so this declaration passes any value
        /// through unchecked.
        /// </summary>
        int TabOrder {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("TabOrder",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("TabOrder",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }
    }
}
