/*
 * Declares the managed view of a host object that exposes a set of file and folder settings as
 * strings, so that add-in code can read and change them through the
 * Microsoft.VisualStudio.Tools.Applications runtime. Each accessor and method carries a
 * HostMemberAttribute that names the host member and the reflection binding flags used to reach
 * it. Getters use GetProperty, setters use PutDispProperty, and the two methods use InvokeMethod.
 * Every string that crosses the boundary is marshaled as a COM BSTR, and the Application property
 * returns another host interface. The interface keeps no values itself; every read and write goes
 * straight to the host object behind it.
 */
namespace DALTAVEX {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// HostTypeAttribute ties this managed interface to the host type named in its string, and the
    /// GuidAttribute below gives it a fixed COM interface identity. Changing either string can make
    /// the host treat the interface as a different type, so both should stay as they are while
    /// other code binds to it.
    /// </summary>
    [HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadPreferencesFiles")]
    [System.Runtime.InteropServices.GuidAttribute("2443685E-ED1D-4753-AA91-963CB86AE095")]
    public interface IAcadPreferencesFiles {
        
        /// <summary>
        /// Application is read-only, since no setter is declared. It is the only member here whose
        /// value is not a string.
        /// </summary>
        IAcadApplication Application {
            // The GetProperty flag reads the member as a property. The return marshaling as
            // UnmanagedType.Interface passes the result back as a COM interface pointer typed as
            // IAcadApplication.
            [HostMemberAttribute("Application", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SupportPath is the first of the read-write string properties, and every one below
        /// follows the same layout, with the setter declared before the getter. The order means
        /// nothing to C# callers. Each accessor still needs its own HostMemberAttribute, because an
        /// attribute placed on one accessor does not apply to the other.
        /// </summary>
        string SupportPath {
            // PutDispProperty is the binding flag for assigning a COM dispatch property by value,
            // which fits a BSTR string; PutRefDispProperty would be the flag for assigning by
            // reference. The param: target applies the BStr marshaling to the setter's implicit
            // value argument.
            [HostMemberAttribute("SupportPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            // The return: target puts the BStr marshaling on the getter's result, so the host
            // string comes back as a managed string. A null BSTR arrives as null, so callers
            // should not assume that a non-null path is always returned.
            [HostMemberAttribute("SupportPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The name inside each HostMemberAttribute is a separate string literal that repeats the
        /// C# property name. Renaming the property does not carry into these literals, so the
        /// property and both attribute strings have to be kept in step by hand.
        /// </summary>
        string DriversPath {
            [HostMemberAttribute("DriversPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("DriversPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// MenuFile follows the same put and get layout as SupportPath, and only the host member
        /// name differs. No checks run between the caller and the host here: nothing tests the
        /// value for empty text, file existence or path format.
        /// </summary>
        string MenuFile {
            [HostMemberAttribute("MenuFile", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("MenuFile", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// HelpFilePath is a plain read-write string, marshaled the same way as the properties
        /// above it.
        /// </summary>
        string HelpFilePath {
            [HostMemberAttribute("HelpFilePath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("HelpFilePath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DefaultInternetURL is declared as a string like the path properties. No URI type or
        /// format check sits on this side of the boundary, so a malformed value is passed to the
        /// host unchanged.
        /// </summary>
        string DefaultInternetURL {
            [HostMemberAttribute("DefaultInternetURL", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("DefaultInternetURL", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ConfigFile is get-only, so any code that tries to assign it fails at compile time. It
        /// and LicenseServer are the only two read-only string properties in this interface.
        /// </summary>
        string ConfigFile {
            [HostMemberAttribute("ConfigFile", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LicenseServer is read-only like ConfigFile. A setter added here would need its own
        /// PutDispProperty attribute and BStr parameter marshaling to reach the host, matching the
        /// read-write properties.
        /// </summary>
        string LicenseServer {
            [HostMemberAttribute("LicenseServer", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TextEditor is a read-write string, so both its put and its get go to the host member
        /// named "TextEditor".
        /// </summary>
        string TextEditor {
            [HostMemberAttribute("TextEditor", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("TextEditor", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// MainDictionary and CustomDictionary, below, are separate host members. Setting one
        /// passes nothing to the other through this interface.
        /// </summary>
        string MainDictionary {
            [HostMemberAttribute("MainDictionary", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("MainDictionary", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        string CustomDictionary {
            [HostMemberAttribute("CustomDictionary", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("CustomDictionary", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AltFontFile and FontFileMap, below, are independent properties, each with its own pair
        /// of host bindings.
        /// </summary>
        string AltFontFile {
            [HostMemberAttribute("AltFontFile", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("AltFontFile", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// FontFileMap is read-write, and both its accessors marshal the value as a BSTR.
        /// </summary>
        string FontFileMap {
            [HostMemberAttribute("FontFileMap", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("FontFileMap", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PrintFile starts the group of print-related strings. Each one is bound and marshaled
        /// separately, with no shared state between them on the managed side.
        /// </summary>
        string PrintFile {
            [HostMemberAttribute("PrintFile", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("PrintFile", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PrintSpoolExecutable and PrintSpoolerPath, further below, have different host member
        /// names. Assigning one does not change the other through this interface.
        /// </summary>
        string PrintSpoolExecutable {
            [HostMemberAttribute("PrintSpoolExecutable", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("PrintSpoolExecutable", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PostScriptPrologFile is a read-write string in the same put and get form as the other
        /// print-related properties.
        /// </summary>
        string PostScriptPrologFile {
            [HostMemberAttribute("PostScriptPrologFile", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("PostScriptPrologFile", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PrintSpoolerPath's setter is bound with PutDispProperty and its getter with GetProperty.
        /// The two strings must both read "PrintSpoolerPath" to address the same host member.
        /// </summary>
        string PrintSpoolerPath {
            [HostMemberAttribute("PrintSpoolerPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("PrintSpoolerPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AutoSavePath begins a run of folder-style settings. All of them are plain strings with
        /// no separator or trailing-slash handling on this side.
        /// </summary>
        string AutoSavePath {
            [HostMemberAttribute("AutoSavePath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("AutoSavePath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TemplateDwgPath is read and written through the same host member name, so a value
        /// written here is read back from that same member.
        /// </summary>
        string TemplateDwgPath {
            [HostMemberAttribute("TemplateDwgPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("TemplateDwgPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LogFilePath is declared as read-write. Any limits on what the host accepts are enforced
        /// by the host, not by this interface.
        /// </summary>
        string LogFilePath {
            [HostMemberAttribute("LogFilePath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("LogFilePath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TempFilePath and TempXrefPath, below, are two distinct properties. Setting one does not
        /// fill in the other.
        /// </summary>
        string TempFilePath {
            [HostMemberAttribute("TempFilePath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("TempFilePath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TempXrefPath follows the same put and get pattern as the other temporary-path setting.
        /// </summary>
        string TempXrefPath {
            [HostMemberAttribute("TempXrefPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("TempXrefPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TextureMapPath is a read-write string, marshaled as a BSTR in both directions.
        /// </summary>
        string TextureMapPath {
            [HostMemberAttribute("TextureMapPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("TextureMapPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AltTabletMenuFile is independent of MenuFile above. Each is bound to its own host member
        /// name.
        /// </summary>
        string AltTabletMenuFile {
            [HostMemberAttribute("AltTabletMenuFile", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("AltTabletMenuFile", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PrinterConfigPath, PrinterDescPath and PrinterStyleSheetPath form three separate
        /// read-write properties. A caller that changes all three has to make three assignments,
        /// each a separate put call to the host.
        /// </summary>
        string PrinterConfigPath {
            [HostMemberAttribute("PrinterConfigPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("PrinterConfigPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PrinterDescPath is bound by name, just like its two neighbours.
        /// </summary>
        string PrinterDescPath {
            [HostMemberAttribute("PrinterDescPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("PrinterDescPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PrinterStyleSheetPath is the last of the three printer folder settings, with the same
        /// accessor layout as the other two.
        /// </summary>
        string PrinterStyleSheetPath {
            [HostMemberAttribute("PrinterStyleSheetPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("PrinterStyleSheetPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// WorkspacePath is a read-write string that uses the same binding flags as the other
        /// paths.
        /// </summary>
        string WorkspacePath {
            [HostMemberAttribute("WorkspacePath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("WorkspacePath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ObjectARXPath keeps the unusual capitalisation of its name in both attribute strings.
        /// The strings must match the host's member name exactly as written here.
        /// </summary>
        string ObjectARXPath {
            [HostMemberAttribute("ObjectARXPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("ObjectARXPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ColorBookPath is a read-write string, marshaled as a BSTR for both the put and the get.
        /// </summary>
        string ColorBookPath {
            [HostMemberAttribute("ColorBookPath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("ColorBookPath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ToolPalettePath is the last property. After it come the only two methods in the
        /// interface, which take a key argument instead of acting as properties.
        /// </summary>
        string ToolPalettePath {
            [HostMemberAttribute("ToolPalettePath", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [HostMemberAttribute("ToolPalettePath", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SetProjectFilePath is reached with InvokeMethod, not a property put, because it takes
        /// two arguments. The first argument, ProjectName, selects the entry and the second
        /// supplies its path, so swapping them sends the path as the key. Both arguments are
        /// marshaled as BSTRs, and nothing is returned.
        /// </summary>
        [HostMemberAttribute("SetProjectFilePath", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        void SetProjectFilePath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectFilePath);
        
        /// <summary>
        /// GetProjectFilePath is the read counterpart of SetProjectFilePath and takes the same
        /// ProjectName key as its only argument. The result comes back as a BSTR, so a null BSTR
        /// from the host reaches the caller as null.
        /// </summary>
        [HostMemberAttribute("GetProjectFilePath", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProjectFilePath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName);
    }
}
