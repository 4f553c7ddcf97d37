// Enumerations of the FxApplication type library that the proxy interfaces and the type map name.
// None of their members is used by this code, so none is declared.
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// An enum with no members still has int as its underlying type, so any int value survives a
    /// cast. For example, (AcBlockConnectionType)3 keeps the value 3, and its ToString gives "3"
    /// because no name matches.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.AcBlockConnectionType")]
    public enum AcBlockConnectionType
    {
    }

    /// <summary>
    /// Enum.IsDefined returns false for every value of an enum with no members, 0 included, so a
    /// check that uses it rejects all input. default(AcCellContentLayout) is still 0.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.AcCellContentLayout")]
    public enum AcCellContentLayout
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcCellContentType")]
    public enum AcCellContentType
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcCellMargin")]
    public enum AcCellMargin
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcCellOption")]
    public enum AcCellOption
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcCellProperty")]
    public enum AcCellProperty
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcCellState")]
    public enum AcCellState
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcGridLineStyle")]
    public enum AcGridLineStyle
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcMLeaderContentType")]
    public enum AcMLeaderContentType
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcMLeaderType")]
    public enum AcMLeaderType
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcPredefBlockType")]
    public enum AcPredefBlockType
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcTableFlowDirection")]
    public enum AcTableFlowDirection
    {
    }

    [HostType("DALTAVEX, DALTAVEX.AcTextAttachmentType")]
    public enum AcTextAttachmentType
    {
    }

    /// <summary>
    /// Enum.Parse on a type with no members accepts only numeric strings such as "2". Any name,
    /// since none exists to match, throws ArgumentException.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.FocusPolicy")]
    public enum FocusPolicy
    {
    }

    /// <summary>
    /// Two of these enums never convert to each other implicitly. Going from acColor to
    /// acDimPrecision needs an explicit cast, even though both are plain int underneath.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.acColor")]
    public enum acColor
    {
    }

    [HostType("DALTAVEX, DALTAVEX.acDimPrecision")]
    public enum acDimPrecision
    {
    }

    [HostType("DALTAVEX, DALTAVEX.acDimTextJustification")]
    public enum acDimTextJustification
    {
    }

    [HostType("DALTAVEX, DALTAVEX.acDimToleranceMethod")]
    public enum acDimToleranceMethod
    {
    }

    [HostType("DALTAVEX, DALTAVEX.acDimVerticalJustification")]
    public enum acDimVerticalJustification
    {
    }

    [HostType("DALTAVEX, DALTAVEX.acTextMovementRule")]
    public enum acTextMovementRule
    {
    }

    /// <summary>
    /// A switch over a value of an enum with no members can only use cast constants as case labels,
    /// e.g. case (__MIDL___MIDL_itf_FxApplication_0001_0066_0007)0:, because there are no member
    /// names to write.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0007")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0007
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0008")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0008
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0015")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0015
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0021")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0021
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0043
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0048")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0048
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0049")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0049
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0051")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0051
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0052")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0052
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0054")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0054
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0065")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0065
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0066")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0066
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0072")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0072
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0084")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0084
    {
    }

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0086")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0086
    {
    }

    /// <summary>
    /// Combining values with | works on any of them, e.g. 1 | 4 gives 5. With no names to show,
    /// ToString prints the bare number whether or not the type has [Flags].
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0213_0001")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0213_0001
    {
    }
}
