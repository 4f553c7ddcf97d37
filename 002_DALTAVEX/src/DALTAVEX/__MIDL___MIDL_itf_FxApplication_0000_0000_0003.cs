/*
 * Eight modes are numbered -1 through 6. Only kBoundingBox is negative, so the zero default is
 * k2DOptimized, not kBoundingBox.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0000_0000_0003")]
    public enum __MIDL___MIDL_itf_FxApplication_0000_0000_0003
    {
        kBoundingBox = -1,
        k2DOptimized = 0,
        kWireframe = 1,
        kHiddenLine = 2,
        kFlatShaded = 3,
        kGouraudShaded = 4,
        kFlatShadedWithWireframe = 5,
        kGouraudShadedWithWireframe = 6,
    }
}
