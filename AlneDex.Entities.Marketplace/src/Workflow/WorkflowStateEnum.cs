namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// The state of an approval workflow instance: pending while its tasks run, back to pending
    /// approval when denied, approved once every level passed, rejected, or closed when a newer
    /// workflow replaced it.
    /// </summary>
    public enum WorkflowStateEnum
    {
        Pending,
        PendingApproval,
        Approved,
        Rejected,
        Closed,
        CANCELLED,
        Canceled,
        Cancelled,
        Created,
        EXPIRED,
        Ready,
        Running,
        TERMINATED
    }
}
