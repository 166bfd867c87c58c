namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The approval state of a task or document.
    /// </summary>
    public enum ApprovalStateEnum
    {
        NotApproved = 0,
        Approved = 1,
        Rejected = 2,
        Delegated = 3
    }
}
