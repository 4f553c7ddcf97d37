/*
 * Describes a tolerance entity drawn by the host. It is placed by an insertion point, a direction
 * vector and a normal, and it carries its own text, style and colour settings. All members are
 * properties read and written through the host's get and put dispatch, with strings marshaled as
 * BSTRs. The interface also inherits the members of IAcadEntity and IAcadObject.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;

    [HostType("DALTAVEX, DALTAVEX.IAcadTolerance")]
    [Guid("C7ECDEAB-7E7A-40DE-90D4-7D009D03266D")]
    public interface IAcadTolerance : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// DirectionVector, InsertionPoint and Normal are typed object, so they cross as COM
        /// variants. The caller must supply and unpack the array shape the host expects, without
        /// compiler checking.
        /// </summary>
        object DirectionVector
        {
            [HostMember("DirectionVector", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DirectionVector", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        object InsertionPoint
        {
            [HostMember("InsertionPoint", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("InsertionPoint", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        object Normal
        {
            [HostMember("Normal", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("Normal", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// StyleName and TextStyle are separate string properties bound to separate host members,
        /// so setting one does not change the other on this side.
        /// </summary>
        string StyleName
        {
            [HostMember("StyleName", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("StyleName", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TextColor and DimensionLineColor share the same generated enum type, so a value read
        /// from one can be assigned directly to the other.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 TextColor
        {
            [HostMember("TextColor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("TextColor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// The tolerance text is a plain string with no format check here; whatever the host
        /// accepts is what is stored.
        /// </summary>
        string TextString
        {
            [HostMember("TextString", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("TextString", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string TextStyle
        {
            [HostMember("TextStyle", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("TextStyle", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TextHeight and ScaleFactor are doubles passed by value with no range enforced on this
        /// side.
        /// </summary>
        double TextHeight
        {
            [HostMember("TextHeight", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("TextHeight", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        double ScaleFactor
        {
            [HostMember("ScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("ScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// This property takes the same colour enum as TextColor but is bound to its own host
        /// member.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 DimensionLineColor
        {
            [HostMember("DimensionLineColor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMember("DimensionLineColor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }
}
