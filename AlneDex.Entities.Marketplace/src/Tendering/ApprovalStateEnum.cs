namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The approval decision of a user task: pending (or not yet approved) until its owner decides,
    /// then approved, delegated, denied or rejected; closed when its workflow was replaced.
    /// </summary>
    public enum ApprovalStateEnum
    {
        Pending,
        NotApproved,
        Approved,
        Delegated,
        Denied,
        Rejected,
        Closed,
        APPROVED,
        Completed,
        Discarded,
        None,
        REJECTED,
        Revoked
    }
}
