/*
 * Invoice states numbered 0 to 16. Nothing here orders the states beyond these numbers. The
 * default value is PendingRegistration.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum InvoiceStateEnum
    {
        PendingRegistration = 0,
        PendingAuthorization = 1,
        SentToBuyer = 2,
        SentBySupplier = 3,
        Approved = 4,
        Accepted = 5,
        Rejected = 6,
        Paid = 7,
        Archived = 8,
        Draft = 9,
        UnderApproval = 10,
        Cancelled = 11,
        Created = 12,
        Issued = 13,
        PartiallyPaid = 14,
        Received = 15,
        Sent = 16,
    }
}
