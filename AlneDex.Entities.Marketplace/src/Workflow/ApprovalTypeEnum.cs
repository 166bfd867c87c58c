namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// The type of approval of a workflow hook: its tasks are assigned by role or to users.
    /// </summary>
    public enum ApprovalTypeEnum
    {
        ROLE_BASED,
        USER_BASED
    }
}
