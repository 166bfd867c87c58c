namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Priority of an outgoing mail.
    /// </summary>
    public enum MailPriorityEnum
    {
        Normal = 0,
        Low = 1,
        High = 2,
        Urgent = 3
    }
}
