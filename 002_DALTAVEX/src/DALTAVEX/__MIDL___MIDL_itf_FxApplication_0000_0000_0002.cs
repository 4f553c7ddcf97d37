/*
 * This enum has a single member with the value 0x6801. Zero, the default value of the type, names
 * no member.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0000_0000_0002")]
    public enum __MIDL___MIDL_itf_FxApplication_0000_0000_0002
    {
        ACADSECURITYPARAMS_ALGID_RC4 = 0x6801,
    }
}
