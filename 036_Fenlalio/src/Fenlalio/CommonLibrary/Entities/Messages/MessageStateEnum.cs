namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// Where a message stands, from draft through sending and reading to answer or closing.
    /// </summary>
    public enum MessageStateEnum
    {
        NewMessage,
        Draft,
        Sent,
        Received,
        Read,
        Answered,
        Published,
        Origin,
        InProgress,
        Completed,
        Closed
    }
}
