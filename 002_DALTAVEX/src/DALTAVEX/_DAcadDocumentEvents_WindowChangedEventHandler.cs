/*
 * Delegate for the WindowChanged event, which passes WindowState as the acNorm, acMin or acMax
 * enum.
 */
namespace DALTAVEX
{
    public delegate void _DAcadDocumentEvents_WindowChangedEventHandler(__MIDL___MIDL_itf_FxApplication_0001_0066_0044 WindowState);
}
