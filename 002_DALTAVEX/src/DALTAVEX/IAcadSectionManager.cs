/*
 * Declares an enumerable collection of section entities whose members are bound to host members by
 * name. Count gives the size, and Item returns entries as IAcadSection interfaces. The collection
 * also exposes a no-argument call that returns one section and a helper that takes a base name and
 * returns a string; both use InvokeMethod bindings and marshal their results explicitly.
 */
namespace DALTAVEX
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadSectionManager")]
    [System.Runtime.InteropServices.GuidAttribute("47495992-2633-4FA4-8B0F-213F0C2D20A5")]
    public interface IAcadSectionManager : System.Collections.IEnumerable, IAcadObject
    {
        /// <summary>
        /// Count is read-only: only a GetProperty binding is declared.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
        }
        /// <summary>
        /// Index is an untyped object handed to the host's Item member. The result is marshalled as
        /// an IAcadSection interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadSection Item(object Index);
        /// <summary>
        /// Takes no arguments and returns an IAcadSection interface, the same type that Item
        /// returns.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetLiveSection", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadSection GetLiveSection();
        /// <summary>
        /// Both the base name argument and the returned name cross the boundary as BSTRs.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetUniqueSectionName", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUniqueSectionName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pBaseName);
    }
}
