/*
 * Each member is a distinct bit, so ENCRYPT_DATA | SIGN_DATA gives 0x11. The enum has no Flags
 * attribute, so ToString on that combination prints 17.
 */
namespace DALTAVEX
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0000_0000_0001")]
    public enum __MIDL___MIDL_itf_FxApplication_0000_0000_0001
    {
        ACADSECURITYPARAMS_ENCRYPT_DATA = 1,
        ACADSECURITYPARAMS_ENCRYPT_PROPS = 2,
        ACADSECURITYPARAMS_SIGN_DATA = 0x10,
        ACADSECURITYPARAMS_ADD_TIMESTAMP = 0x20,
    }
}
