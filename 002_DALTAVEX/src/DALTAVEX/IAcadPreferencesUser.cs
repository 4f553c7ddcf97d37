/*
 * Declares a host-bound interface for per-user preferences, reached from a host object rather than
 * implemented by callers. Apart from the read-only Application link, every member is a read/write
 * property whose getter binds with GetProperty and whose setter binds with PutDispProperty to the
 * host member named in its HostMember attribute. Several properties are typed with enum-like types
 * whose names begin __MIDL___MIDL_itf_FxApplication_0001_0066_, which limits assignments to values
 * of those types. The rest are plain bool and int values passed straight through, with no checks
 * or defaults added on this side.
 */
namespace DALTAVEX {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// HostType names the host type to bind to and the Guid fixes the COM interface identity; both
    /// must match the host for calls to resolve.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPreferencesUser")]
    [System.Runtime.InteropServices.GuidAttribute("07E8CF44-9E40-47EA-970B-89444BEE2866")]
    public interface IAcadPreferencesUser {
        /// <summary>
        /// Getter only, marshaled as an interface pointer, giving a way back to the owning
        /// application object.
        /// </summary>
        IAcadApplication Application {
            [HostMember("Application", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Typed by the __MIDL___MIDL_itf_FxApplication_0001_0066_0005 type as it stands; the
        /// setter accepts only values of that type, so raw integers need an explicit cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0005 KeyboardAccelerator {
            [HostMember("KeyboardAccelerator", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("KeyboardAccelerator", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Uses a different type from KeyboardAccelerator, so a value read from one cannot be
        /// assigned to the other without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0037 KeyboardPriority {
            [HostMember("KeyboardPriority", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("KeyboardPriority", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Plain bool pair; the getter and setter both bind to the same host member name.
        /// </summary>
        bool HyperlinkDisplayCursor {
            [HostMember("HyperlinkDisplayCursor", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("HyperlinkDisplayCursor", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool HyperlinkDisplayTooltip {
            [HostMember("HyperlinkDisplayTooltip", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("HyperlinkDisplayTooltip", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Shares its type with ADCInsertUnitsDefaultTarget, so a value read from one property can
        /// be assigned straight to the other.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0072 ADCInsertUnitsDefaultSource {
            [HostMember("ADCInsertUnitsDefaultSource", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ADCInsertUnitsDefaultSource", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Same type and binding pattern as the source setting above; the two are read and written
        /// independently.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0072 ADCInsertUnitsDefaultTarget {
            [HostMember("ADCInsertUnitsDefaultTarget", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ADCInsertUnitsDefaultTarget", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Read/write bool bound through GetProperty and PutDispProperty like the other flags here.
        /// </summary>
        bool ShortCutMenuDisplay {
            [HostMember("ShortCutMenuDisplay", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ShortCutMenuDisplay", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// The three SCM mode properties each have their own type, with suffixes 0077, 0078 and
        /// 0079, so the compiler rejects assigning one mode's value to another.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0077 SCMDefaultMode {
            [HostMember("SCMDefaultMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("SCMDefaultMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        __MIDL___MIDL_itf_FxApplication_0001_0066_0078 SCMEditMode {
            [HostMember("SCMEditMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("SCMEditMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        __MIDL___MIDL_itf_FxApplication_0001_0066_0079 SCMCommandMode {
            [HostMember("SCMCommandMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("SCMCommandMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Bool flag bound the same way as the mode settings above; nothing in the interface links
        /// its value to SCMTimeValue.
        /// </summary>
        bool SCMTimeMode {
            [HostMember("SCMTimeMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("SCMTimeMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Plain int with no range declared here; any limit on accepted values is enforced by the
        /// host, if at all.
        /// </summary>
        int SCMTimeValue {
            [HostMember("SCMTimeValue", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("SCMTimeValue", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
    }
}
