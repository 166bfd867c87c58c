namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a procedure reply (the profile's reply base states, by the same names).
    /// </summary>
    public enum ReplyStateEnum
    {
        Draft = 0,
        Approved = 1,
        Delivered = 2,
        Open = 3,
        NeedsRevision = 4,
        Accepted = 5,
        Rejected = 6,
        Canceled = 7,
        UnderApproval = 8,
        Deleted = 9,
        APPROVED,
        AwaitingUnblinding,
        Cancelled,
        ConfirmedForSubmission,
        Created,
        DELIVERED,
        Edition,
        External,
        Identified,
        InCreation,
        Inedition,
        Part,
        Pending,
        PreSubmited,
        Preliminar,
        Prepared,
        Presented,
        Received,
        ReplyRejected,
        ReplySubmitted,
        Sent,
        Submitted,
        Updated,
        VisibleToSeller
    }
}
