namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>Where a digest notification is in its sending.</summary>
    public enum DigestNotificationStateEnum
    {
        Pending = 0,
        Sent = 1,
        Error = 2
    }
}
