// Interfaces of the FxApplication object model that the proxy interfaces and the type map name.
// Nothing in this code calls a member of them, so each declares its base interfaces only.
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// The Guid is the interface's COM identifier, which a cast of a COM object to this interface
    /// asks that object for. Every base listed is inherited directly, so an IAcad3DFace converts
    /// implicitly to IAcadEntity or IAcadObject.
    /// </summary>
    [Guid("77CB2006-7A04-5417-B4C2-82FF0DF0A116"), HostType("DALTAVEX, DALTAVEX.IAcad3DFace")]
    public interface IAcad3DFace : IAcadEntity, IAcadObject
    {
    }

    [Guid("DD227508-7763-5C72-BA52-33BE9633D717"), HostType("DALTAVEX, DALTAVEX.IAcad3DPolyline")]
    public interface IAcad3DPolyline : IAcadEntity, IAcadObject
    {
    }

    [Guid("FB172914-C36E-520A-94C5-EA61CFCB9FF5"), HostType("DALTAVEX, DALTAVEX.IAcad3DSolid")]
    public interface IAcad3DSolid : IAcadEntity, IAcadObject
    {
    }

    [Guid("A9C6533C-588F-523F-B407-51BFE317FA26"), HostType("DALTAVEX, DALTAVEX.IAcadSpline")]
    public interface IAcadSpline : IAcadEntity, IAcadObject
    {
    }

    [Guid("62DF5935-1F65-5F33-8B0C-115B3C49C293"), HostType("DALTAVEX, DALTAVEX.IAcadSurface")]
    public interface IAcadSurface : IAcadEntity, IAcadObject
    {
    }

    /// <summary>
    /// IAcadPlaneSurface lists IAcadSurface and then IAcadEntity and IAcadObject again, although
    /// IAcadSurface above already declares those two. C# accepts the repeat.
    /// </summary>
    [Guid("CC246F4B-1EA4-518D-8443-BAB7F4C36E69"), HostType("DALTAVEX, DALTAVEX.IAcadPlaneSurface")]
    public interface IAcadPlaneSurface : IAcadSurface, IAcadEntity, IAcadObject
    {
    }

    [Guid("B4853150-6560-5447-9E21-16FD53A875D3"), HostType("DALTAVEX, DALTAVEX.IAcadSweptSurface")]
    public interface IAcadSweptSurface : IAcadSurface, IAcadEntity, IAcadObject
    {
    }

    [Guid("55D519F8-A875-525E-BED2-85D2A023939F"), HostType("DALTAVEX, DALTAVEX.IAcadDim3PointAngular")]
    public interface IAcadDim3PointAngular : IAcadDimension, IAcadEntity, IAcadObject
    {
    }

    [Guid("240B0B33-5545-5384-9DBA-F8F534691A59"), HostType("DALTAVEX, DALTAVEX.IAcadDimAligned")]
    public interface IAcadDimAligned : IAcadDimension, IAcadEntity, IAcadObject
    {
    }

    [Guid("5710867E-B71E-5281-BDA0-09AC8D4A7D3C"), HostType("DALTAVEX, DALTAVEX.IAcadDimArcLength")]
    public interface IAcadDimArcLength : IAcadDimension, IAcadEntity, IAcadObject
    {
    }

    /// <summary>
    /// Because IAcadModelSpace also takes System.Collections.IEnumerable, a foreach over a model
    /// space compiles against the non-generic GetEnumerator. It yields object items that need a
    /// cast.
    /// </summary>
    [Guid("11E234BF-226E-5314-AFB8-DCE4591D311B"), HostType("DALTAVEX, DALTAVEX.IAcadModelSpace")]
    public interface IAcadModelSpace : IAcadBlock, System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// These three interfaces derive from no interface. A reference to one converts to none of the
    /// others without an explicit cast, and such a cast then depends on what the object behind it
    /// implements.
    /// </summary>
    [Guid("82032CC7-6847-5C64-9B0D-C85BB68ED4F0"), HostType("DALTAVEX, DALTAVEX.IAcadAcCmColor")]
    public interface IAcadAcCmColor
    {
    }

    [Guid("CC22306A-F928-5A98-8B8B-89AECEACC5A0"), HostType("DALTAVEX, DALTAVEX.IAcadPreferences")]
    public interface IAcadPreferences
    {
    }

    [Guid("745272CC-C34E-5383-AEA0-F9B35195955B"), HostType("DALTAVEX, DALTAVEX.IAcadSummaryInfo")]
    public interface IAcadSummaryInfo
    {
    }
}
