/*
 * The steps are numbered 0 to 3, and each value times 90 matches its name; for example,
 * ac270degrees is 3.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0046")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0046
    {
        ac0degrees,
        ac90degrees,
        ac180degrees,
        ac270degrees,
    }
}
