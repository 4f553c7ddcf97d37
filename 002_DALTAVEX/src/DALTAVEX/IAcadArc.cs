/*
 * Declares an arc entity interface whose members are bound to host members by name and flags, in
 * the same pattern as the application interface. It inherits from IAcadEntity and IAcadObject, so
 * an arc reference also carries their members. Points and the normal are typed as plain object, so
 * their layout is not fixed by this interface. Some geometry can be written and some can only be
 * read.
 */
namespace DALTAVEX
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [GuidAttribute("426D2F0F-4A34-44D9-82D4-37E1A55605D2")]
    [HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadArc")]
    public interface IAcadArc : IAcadEntity, IAcadObject
    {
        
        /// <summary>
        /// StartPoint and EndPoint have getters only. Of the geometry here, only Center, Radius,
        /// StartAngle, EndAngle, Normal and Thickness declare setters.
        /// </summary>
        object StartPoint
        {
            [HostMemberAttribute("StartPoint", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
        }
        
        object Center
        {
            [HostMemberAttribute("Center", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Center", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        object EndPoint
        {
            [HostMemberAttribute("EndPoint", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
        }
        
        double Radius
        {
            [HostMemberAttribute("Radius", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Radius", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        double StartAngle
        {
            [HostMemberAttribute("StartAngle", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("StartAngle", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        double EndAngle
        {
            [HostMemberAttribute("EndAngle", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("EndAngle", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// TotalAngle, ArcLength and Area declare no setter. Their values come only from the host,
        /// so code cannot set them directly and must change a writable property instead.
        /// </summary>
        double TotalAngle
        {
            [HostMemberAttribute("TotalAngle", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
        }
        
        double ArcLength
        {
            [HostMemberAttribute("ArcLength", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
        }
        
        double Thickness
        {
            [HostMemberAttribute("Thickness", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Thickness", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        double Area
        {
            [HostMemberAttribute("Area", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
        }
        
        /// <summary>
        /// Read-write like Center and typed as plain object, so callers pass and receive whatever
        /// value shape the host uses.
        /// </summary>
        object Normal
        {
            [HostMemberAttribute("Normal", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get;
            [HostMemberAttribute("Normal", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Takes a distance as a double and returns an untyped object, so callers must inspect the
        /// result at run time.
        /// </summary>
        [HostMemberAttribute("Offset", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.InvokeMethod)))]
        object Offset(double Distance);
    }
}
