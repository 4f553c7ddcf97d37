/*
 * Declares the selection and grip preference group of a COM host as a .NET interface bound through
 * HostType and HostMember attributes. Each setting has a GetProperty getter and a PutDispProperty
 * setter that name the same host member, and Application returns an IAcadApplication through a COM
 * interface pointer. Most settings are bools, PickBoxSize and GripSize are ints, and the two grip
 * color properties share a single generated enum type. No value is checked here, so ranges and
 * allowed combinations are decided by the host when a setter is called.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
namespace DALTAVEX
{

    /// <summary>
    /// The Guid is the COM interface identifier and the HostType string maps this interface to the
    /// host type; both need to match the host for calls to bind.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPreferencesSelection")]
    [Guid("B2601EDE-269F-479C-B712-227A71E80065")]
    public interface IAcadPreferencesSelection
    {
        /// <summary>
        /// Read-only and marshaled as an interface pointer, so callers get a reference to the
        /// application object rather than a copy of its state.
        /// </summary>
        IAcadApplication Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The Pick* bools and the grip bools below are independent host members; setting one
        /// through this interface does not touch another.
        /// </summary>
        bool PickFirst
        {
            [HostMember("PickFirst", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PickFirst", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool PickAdd
        {
            [HostMember("PickAdd", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PickAdd", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool PickDrag
        {
            [HostMember("PickDrag", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PickDrag", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool PickAuto
        {
            [HostMember("PickAuto", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PickAuto", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// The int is forwarded unchanged; zero, negative or very large sizes are not rejected here
        /// and reach the host as given.
        /// </summary>
        int PickBoxSize
        {
            [HostMember("PickBoxSize", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PickBoxSize", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool DisplayGrips
        {
            [HostMember("DisplayGrips", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("DisplayGrips", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool DisplayGripsWithinBlocks
        {
            [HostMember("DisplayGripsWithinBlocks", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("DisplayGripsWithinBlocks", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// GripColorSelected and GripColorUnselected use the same
        /// __MIDL___MIDL_itf_FxApplication_0001_0066_0007 type, so a value read from one can be
        /// assigned to the other without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 GripColorSelected
        {
            [HostMember("GripColorSelected", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("GripColorSelected", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 GripColorUnselected
        {
            [HostMember("GripColorUnselected", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("GripColorUnselected", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Like PickBoxSize, this int has no range check in the interface and is passed to the host
        /// exactly as set.
        /// </summary>
        int GripSize
        {
            [HostMember("GripSize", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("GripSize", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool PickGroup
        {
            [HostMember("PickGroup", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;

            [HostMember("PickGroup", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }
    }
}
