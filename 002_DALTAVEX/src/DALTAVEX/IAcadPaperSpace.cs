/*
 * Declares the COM contract for a host block that is also enumerable, adding a method that creates
 * a viewport and returns it through the IAcadPViewport interface. Enumeration comes from the
 * non-generic IEnumerable, so items arrive as object and must be cast by the caller.
 */
namespace DALTAVEX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// There are no comments for Interface IName "IAcadPaperSpace" in the schema.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadPaperSpace")]
    [Guid("39377F68-1F53-4433-90AE-05526FEA4FE5")]
    public interface IAcadPaperSpace : DALTAVEX.IAcadBlock, System.Collections.IEnumerable
    {
        /// <summary>
        /// Center is an unchecked object, while Width and Height are doubles passed through without
        /// validation; the result is marshaled as a COM interface pointer to the new viewport on
        /// the host.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("AddPViewport", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        DALTAVEX.IAcadPViewport AddPViewport(object Center, double Width, double Height);
    }
}
