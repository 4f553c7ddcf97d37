/*
 * Declares a surface interface that adds three revolution properties to the surface, entity and
 * object interfaces it extends. Each property is routed to a host member of the same name. Reads
 * are bound with GetProperty and writes with PutDispProperty, so an assignment in managed code
 * becomes a COM property put.
 */
namespace DALTAVEX
{
    [System.Runtime.InteropServices.GuidAttribute("2AA6DCC2-C242-49CB-A576-545E4F500722")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadRevolvedSurface")]
    public interface IAcadRevolvedSurface : IAcadSurface, IAcadEntity, IAcadObject
    {
        /// <summary>
        /// A readable and writable double; this declaration checks no range on the value.
        /// </summary>
        double RevolutionAngle
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RevolutionAngle", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RevolutionAngle", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// AxisPosition is typed object, so the host's value arrives untyped and callers must cast
        /// it. Unlike AxisDirection, it can also be assigned.
        /// </summary>
        object AxisPosition
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AxisPosition", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AxisPosition", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so the value can be read through this interface but not
        /// changed.
        /// </summary>
        object AxisDirection
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AxisDirection", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
        }
    }
}
