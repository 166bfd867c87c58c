namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The kind of a user task.
    /// </summary>
    public enum UserTaskTypeEnum
    {
        Approval = 0
    }
}
