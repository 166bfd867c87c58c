/*
 * Warranty states numbered 0 to 20 without gaps on an int base; the default value is Draft.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum WarrantyStateEnum: int
    {
        Draft = 0,
        DraftReady = 1,
        Pending = 2,
        Accepted = 3,
        PendingAcceptance = 4,
        UnderApproval = 5,
        UnderApprovalWithoutWorkflow = 6,
        Approved = 7,
        Rejected = 8,
        UnderModification = 9,
        /// <summary>
        /// Modification states are 9 to 12 plus 17 and 18. Cancellation states are 13 to 15 plus 19
        /// and 20, with Expired 16 in between, so neither group is one numeric range.
        /// </summary>
        PendingModification = 10,
        Modified = 11,
        RejectedModification = 12,
        PendingCancelation = 13,
        Canceled = 14,
        CancelationRejected = 15,
        Expired = 16,
        UnderModificationApproval = 17,
        UnderModificationApprovalWhithoutWorkflow = 18,
        UnderCancelationApproval = 19,
        UnderCancelationApprovalWhithoutWorkflow = 20,
    }
}
