/*
 * Default is 0 and the other members are single bits, so External | Polyline combines to 3 and
 * Default cannot be tested with AND.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0017")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0017
    {
        acHatchLoopTypeDefault = 0,
        acHatchLoopTypeExternal = 1,
        acHatchLoopTypePolyline = 2,
        acHatchLoopTypeDerived = 4,
        acHatchLoopTypeTextbox = 8,
    }
}
