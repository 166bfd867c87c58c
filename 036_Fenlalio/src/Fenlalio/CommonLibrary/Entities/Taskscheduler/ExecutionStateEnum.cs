namespace Fenlalio.CommonLibrary.Entities.Taskscheduler
{
    /// <summary>
    /// The execution state of a scheduled job item: queued to run, or deprecated (never run); a
    /// scheduled task is to execute, executed, or could not be started.
    /// </summary>
    public enum ExecutionStateEnum
    {
        Queued = 0,
        Deprecated = 1,
        ToExecute = 2,
        Executed = 3,
        ErrorToStartProcess = 4,
        Cancelled,
        NotExecutable,
        NotExecuted,
        Pending,
        Ready,
        Scheduled,
        Suspended
    }
}
