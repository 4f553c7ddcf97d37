/*
 * Declares the managed view of a host-side helix entity, adding writable shape properties and two
 * read-only results to IAcadEntity and IAcadObject. Position is an untyped variant, and Constrain
 * and Twist use their own enum types. Height, Turns, TurnHeight, BaseRadius and TopRadius are
 * plain doubles, each written separately. TurnSlope and TotalLength have getters only.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace DALTAVEX {
    [HostType("DALTAVEX, DALTAVEX.IAcadHelix"), Guid("7480DD11-B890-41B3-BD1A-562D5190DDC2")]
    public interface IAcadHelix : IAcadEntity, IAcadObject {
        /// <summary>
        /// Passed as an untyped variant both ways. This interface does not fix its layout.
        /// </summary>
        object Position {
            [HostMember("Position", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Position", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Getter and setter share the enum type __MIDL___MIDL_itf_FxApplication_0001_0066_0106, so
        /// a value read here can be written back unchanged.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0106 Constrain {
            [HostMember("Constrain", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Constrain", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Height, Turns and TurnHeight are independent accessors here, and nothing in this
        /// interface keeps them consistent. Read the others back after writing one.
        /// </summary>
        double Height {
            [HostMember("Height", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Height", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Declared as double rather than int, so this contract can carry fractional values.
        /// </summary>
        double Turns {
            [HostMember("Turns", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Turns", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        double TurnHeight {
            [HostMember("TurnHeight", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("TurnHeight", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        double BaseRadius {
            [HostMember("BaseRadius", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("BaseRadius", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        double TopRadius {
            [HostMember("TopRadius", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("TopRadius", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Uses the enum type __MIDL___MIDL_itf_FxApplication_0001_0066_0109 for both reading and
        /// writing.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0109 Twist {
            [HostMember("Twist", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Twist", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Getter only; like TotalLength below, it cannot be assigned through this interface.
        /// </summary>
        double TurnSlope {
            [HostMember("TurnSlope", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
        }

        double TotalLength {
            [HostMember("TotalLength", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
        }
    }
}
