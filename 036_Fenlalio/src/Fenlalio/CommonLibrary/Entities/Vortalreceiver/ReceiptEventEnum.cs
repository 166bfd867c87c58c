/*
 * Lists the events a receipt can record. The repository stores each event as its number and the
 * binary form carries that number too, so changing a member's value changes how saved and
 * serialized receipts read back.
 */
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
        RequestArchive = 7,
        Sent = 8,
        Submission = 9,
        EventNotification = 10,
        Delivered = 11,
        SendMessage = 12,
        Notification = 13,
        SubmitResultsEvent = 14,
        ProduerCancelEvent = 15,
        STANDARDIZED = 16,
        Submit = 17,
        UnspecifiedPhase = 18,
        Creation = 19,
        ProcedureReviewComplete = 20,
        REGISTERED = 21,
        EventDocument = 22,
        Cancel = 23,
        PrintReceipt = 24,
        ACCEPTED = 25,
        SUBMISSION = 26,
        Emited = 27,
        QueueToDocument = 28,
        Created = 29,
        /// <summary>
        /// Members after Created have no explicit value and continue counting from 29: _8 is 30,
        /// AwardProposal 31 and RaisingEvent 32. A member inserted before them would shift their
        /// numbers.
        /// </summary>
        _8,
        AwardProposal,
        RaisingEvent,
    }
}
