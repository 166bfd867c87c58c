namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Severity of a validation message.
    /// </summary>
    public enum ValidationMessageTypeEnum
    {
        Warning,
        Error,
        Blocker
    }
}
