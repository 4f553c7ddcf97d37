/*
 * Six members are numbered 0 to 5 in declaration order. acDisplay is the default and acLayout is
 * 5.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0047")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0047
    {
        acDisplay,
        acExtents,
        acLimits,
        acView,
        acWindow,
        acLayout,
    }
}
