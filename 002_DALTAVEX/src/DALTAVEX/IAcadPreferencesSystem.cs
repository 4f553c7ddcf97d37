/*
 * Declares a host-bound interface for a set of system-wide preferences: one read-only link back to
 * the owning IAcadApplication plus eight read/write bool settings. Callers do not implement it;
 * they receive an object from the host and read or write its properties. Each accessor carries a
 * HostMember attribute that names the host member it maps to and the reflection binding flags used
 * to reach it, GetProperty for reads and PutDispProperty for writes. Nothing in the interface
 * orders the calls or holds state; each property access goes straight to the host member of the
 * same name.
 */
namespace DALTAVEX {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// HostType ties the interface to the host type string given here, and the Guid attribute fixes
    /// its COM interface identity, so changing either value breaks the binding to existing host
    /// objects.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPreferencesSystem")]
    [System.Runtime.InteropServices.GuidAttribute("7D8FDC74-BE13-4AA0-9B96-33F132E1D0AF")]
    public interface IAcadPreferencesSystem {
        
        /// <summary>
        /// Read-only: only a getter is declared, so the owning application can be reached but not
        /// replaced. MarshalAs Interface passes the result across as an interface pointer rather
        /// than a variant.
        /// </summary>
        IAcadApplication Application {
            [HostMember("Application", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Each bool preference below pairs a GetProperty getter with a PutDispProperty setter
        /// under the same host member name, so both directions hit one host property; renaming the
        /// C# property without the HostMember string leaves the binding intact, but editing the
        /// string alone breaks it.
        /// </summary>
        bool SingleDocumentMode {
            [HostMember("SingleDocumentMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            // PutDispProperty asks for the COM property-put member, so assigning the property
            // writes through to the host value rather than to a local field.
            [HostMember("SingleDocumentMode", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool DisplayOLEScale {
            [HostMember("DisplayOLEScale", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("DisplayOLEScale", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool StoreSQLIndex {
            [HostMember("StoreSQLIndex", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("StoreSQLIndex", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool TablesReadOnly {
            [HostMember("TablesReadOnly", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("TablesReadOnly", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool EnableStartupDialog {
            [HostMember("EnableStartupDialog", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("EnableStartupDialog", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool BeepOnError {
            [HostMember("BeepOnError", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("BeepOnError", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        bool ShowWarningMessages {
            [HostMember("ShowWarningMessages", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("ShowWarningMessages", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
        /// <summary>
        /// Like the other settings here, this adds no range or default of its own; whatever the
        /// host stores is what the getter returns.
        /// </summary>
        bool LoadAcadLspInAllDocuments {
            [HostMember("LoadAcadLspInAllDocuments", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))]
            get;
            [HostMember("LoadAcadLspInAllDocuments", BindingFlags=(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }
    }
}
