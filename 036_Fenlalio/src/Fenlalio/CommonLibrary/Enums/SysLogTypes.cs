namespace Fenlalio.CommonLibrary.Enums
{
    /// <summary>
    /// Level of the system log entry written when a business transaction succeeds or fails.
    /// </summary>
    public enum SysLogTypes
    {
        Information = 0,
        Error = 1
    }
}
