namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// What a queued message carries, so the reader of its queue knows how to handle it.
    /// </summary>
    public enum MessageQueueTypeEnum
    {
        Email
    }
}
