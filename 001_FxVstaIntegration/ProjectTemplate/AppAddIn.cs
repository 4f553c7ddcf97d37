namespace $safeprojectname$
{
    /// <summary>
    /// The host's macros: each public method of this class is a macro.
    /// </summary>
    public partial class AppAddIn : DALTAVEX.AcadApplicationEntryPoint
    {
    }
}
