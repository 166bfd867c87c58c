namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Where an item received in the inbox is in its handling.
    /// </summary>
    public enum InboxStateEnum
    {
        New = 0,
        Read = 1,
        Processed = 2,
        Failed = 3,
        Error = 4,
        Resolved = 5,
        Processing = 6
    }
}
