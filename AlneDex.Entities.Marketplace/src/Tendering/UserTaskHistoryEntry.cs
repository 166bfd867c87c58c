using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One entry of a user task's history: what was done, by whom, when, and the task's resulting state.
    /// </summary>
    [Serializable]
    public class UserTaskHistoryEntry : UserTaskHistoryEntryGenerated
    {
    }
}
