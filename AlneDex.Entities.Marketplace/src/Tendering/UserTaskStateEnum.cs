namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The state of a user task.
    /// </summary>
    public enum UserTaskStateEnum
    {
        Active = 0,
        Accepted = 1
    }
}
