namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// The event a receipt records.
    /// </summary>
    public enum ReceiptEventEnum
    {
        Event = 0,
        DataEvent = 1,
        Dispatch = 2,
        VISIBLE = 3,
        ContractNoticePublished = 4,
        TimestampCompleted = 5,
        Confirmed = 6,
        RequestArchive = 7
    }
}
