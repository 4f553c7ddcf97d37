// The coclass interfaces of the FxApplication type library: what the host's objects are, each the default
// interface of its coclass together with, where the coclass raises events, its event interface.
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("75824E18-63BE-59DB-B292-C16D0F277AF7"), HostType("DALTAVEX, DALTAVEX.AcadApplication")]
    public interface AcadApplication : IAcadApplication2, _DAcadApplicationEvents
    {
    }

    /// <summary>
    /// AcadApplication and AcadDocument each join a default interface to an event interface, so one
    /// reference serves both the calls and the events. The other coclasses here name only their
    /// default interface.
    /// </summary>
    [Guid("A6ED33F1-07D7-5F5B-8AD7-BE7BCF4B0EE8"), HostType("DALTAVEX, DALTAVEX.AcadDocument")]
    public interface AcadDocument : IAcadDocument, _DAcadDocumentEvents
    {
    }

    /// <summary>
    /// Because the body is empty, this interface has exactly the members of its one base. A value
    /// of it converts to that base implicitly, e.g. an AcadDocuments is usable wherever an
    /// IAcadDocuments is asked for.
    /// </summary>
    [Guid("4D4CFE68-5955-5803-B430-6420CE604A8B"), HostType("DALTAVEX, DALTAVEX.AcadDocuments")]
    public interface AcadDocuments : IAcadDocuments
    {
    }

    [Guid("B2211A9E-F42D-5C42-9658-33E9D50E72BD"), HostType("DALTAVEX, DALTAVEX.AcadUtility")]
    public interface AcadUtility : IAcadUtility
    {
    }

    [Guid("3AB1C032-521F-5CCB-B425-BE829C65453E"), HostType("DALTAVEX, DALTAVEX.AcadPreferences")]
    public interface AcadPreferences : IAcadPreferences
    {
    }

    [Guid("E2E7142C-9866-5363-8694-33A95396330D"), HostType("DALTAVEX, DALTAVEX.AcadSelectionSet")]
    public interface AcadSelectionSet : IAcadSelectionSet
    {
    }

    [Guid("8D901A5E-C23E-59E0-ACB0-12CAEC6CE20F"), HostType("DALTAVEX, DALTAVEX.AcadLayerStateManager")]
    public interface AcadLayerStateManager : IAcadLayerStateManager
    {
    }

    [Guid("F7DFC1CD-807E-59E1-B215-F108AAF04C65"), HostType("DALTAVEX, DALTAVEX.AcadSecurityParams")]
    public interface AcadSecurityParams : IAcadSecurityParams
    {
    }

    [Guid("2215C730-C9BF-5E78-A6AD-39489EFFEC9A"), HostType("DALTAVEX, DALTAVEX.AcadPlot")]
    public interface AcadPlot : IAcadPlot
    {
    }

    [Guid("DCACA558-F9A7-5095-818C-EC0C6D1D83C2"), HostType("DALTAVEX, DALTAVEX.AcadToolbars")]
    public interface AcadToolbars : IAcadToolbars
    {
    }

    /// <summary>
    /// Singular and plural names come in pairs here (AcadToolbars and AcadToolbar, AcadMenuGroups
    /// and AcadMenuGroup, AcadPopupMenus and AcadPopupMenu). Each is a separate interface with its
    /// own Guid and no base in common, so neither converts to the other.
    /// </summary>
    [Guid("67363099-EFC1-5F04-981A-8FAFE88D8D75"), HostType("DALTAVEX, DALTAVEX.AcadToolbar")]
    public interface AcadToolbar : IAcadToolbar
    {
    }

    [Guid("4E824037-A1F7-5160-976D-2630CC930E3C"), HostType("DALTAVEX, DALTAVEX.AcadToolbarItem")]
    public interface AcadToolbarItem : IAcadToolbarItem
    {
    }

    [Guid("64A0F44E-C301-51F3-8D33-6C014A0470D1"), HostType("DALTAVEX, DALTAVEX.AcadMenuBar")]
    public interface AcadMenuBar : IAcadMenuBar
    {
    }

    [Guid("4028B63A-0638-5221-A13D-04524F6C405A"), HostType("DALTAVEX, DALTAVEX.AcadMenuGroups")]
    public interface AcadMenuGroups : IAcadMenuGroups
    {
    }

    [Guid("EFC8868A-8F64-5FD5-A911-DE41F346EE26"), HostType("DALTAVEX, DALTAVEX.AcadMenuGroup")]
    public interface AcadMenuGroup : IAcadMenuGroup
    {
    }

    [Guid("4FD73400-4B51-5F00-AC17-C906AE7B819F"), HostType("DALTAVEX, DALTAVEX.AcadPopupMenus")]
    public interface AcadPopupMenus : IAcadPopupMenus
    {
    }

    [Guid("84069CEA-368D-51C3-8B53-F925BD999557"), HostType("DALTAVEX, DALTAVEX.AcadPopupMenu")]
    public interface AcadPopupMenu : IAcadPopupMenu
    {
    }

    /// <summary>
    /// Every HostType string in these files is built the same way: "DALTAVEX, " followed by the
    /// namespace-qualified name of the type the attribute sits on.
    /// </summary>
    [Guid("1BC8F390-F2F3-5352-8823-0B3D06C3A656"), HostType("DALTAVEX, DALTAVEX.AcadPopupMenuItem")]
    public interface AcadPopupMenuItem : IAcadPopupMenuItem
    {
    }
}
