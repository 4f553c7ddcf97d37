/*
 * Through implicit numbering acActiveViewport is 0 and acAllViewports is 1.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0022")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0022
    {
        acActiveViewport,
        acAllViewports,
    }
}
