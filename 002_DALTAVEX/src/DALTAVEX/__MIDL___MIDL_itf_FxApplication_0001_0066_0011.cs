/*
 * Normal is 0 and every other member is a single bit, so Invisible | Constant gives 3. Normal can
 * only be detected by comparing the value with zero, not by a bitwise AND.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0011")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0011
    {
        acAttributeModeNormal = 0,
        acAttributeModeInvisible = 1,
        acAttributeModeConstant = 2,
        acAttributeModeVerify = 4,
        acAttributeModePreset = 8,
        acAttributeModeLockPosition = 0x10,
        acAttributeModeMultipleLine = 0x20,
    }
}
