namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What was done to a user task in one history entry.
    /// </summary>
    public enum UserTaskHistoryActionEnum
    {
        Created = 0,
        APRROVED,
        NULL,
        REJECTED,
        Reassigned
    }
}
