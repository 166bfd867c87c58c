namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a supplier warranty (the profile's base states, by the same names).
    /// </summary>
    public enum WarrantyStateEnum
    {
        Draft = 0,
        DraftReady = 1,
        Pending = 2,
        Accepted = 3,
        PendingAcceptance = 4,
        UnderApproval = 5,
        UnderApprovalWithoutWorkflow = 6,
        UnderModificationApproval = 7,
        UnderModificationApprovalWhithoutWorkflow = 8,
        UnderCancelationApproval = 9,
        UnderCancelationApprovalWhithoutWorkflow = 10,
        Approved = 11,
        Rejected = 12,
        UnderModification = 13,
        PendingModification = 14,
        Modified = 15,
        RejectedModification = 16,
        PendingCancelation = 17,
        Canceled = 18,
        CancelationRejected = 19,
        Expired = 20,
        Archived = 21,
        InEdition = 22
    }
}
