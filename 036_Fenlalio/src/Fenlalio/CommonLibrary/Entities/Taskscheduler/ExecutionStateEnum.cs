namespace Fenlalio.CommonLibrary.Entities.Taskscheduler
{
    /// <summary>
    /// The execution state of a scheduled job item: queued to run, or deprecated (never run).
    /// </summary>
    public enum ExecutionStateEnum
    {
        Queued = 0,
        Deprecated = 1
    }
}
