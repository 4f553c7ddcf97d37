/*
 * acDefaultUnits is -1 and the rest run from 1 to 5, so no member has the value 0 and the type's
 * default is unnamed.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0026")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0026
    {
        acDefaultUnits = -1,
        acScientific = 1,
        acDecimal,
        acEngineering,
        acArchitectural,
        acFractional,
    }
}
