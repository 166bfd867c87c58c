namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The state of a user task: active (open to its owner), accepted by a user, not in use (not
    /// needed any more), read only once decided, or closed.
    /// </summary>
    public enum UserTaskStateEnum
    {
        Active,
        Accepted,
        NotInUse,
        ReadOnly,
        Closed,
        ACTIVE,
        CANCELED,
        Canceled,
        Completed,
        NotAssigned,
        Revoked
    }
}
