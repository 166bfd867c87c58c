namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The priority of a user task.
    /// </summary>
    public enum TaskPriorityEnum
    {
        None = 0,
        Low = 1,
        Normal = 2,
        High = 3,
        Urgent = 4
    }
}
