namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// What the management console asks a node's job controller to do with a job.
    /// </summary>
    public enum JobActionEnum
    {
        Start,
        StopExecution,
        PauseExecution,
        ResumeExecution
    }
}
