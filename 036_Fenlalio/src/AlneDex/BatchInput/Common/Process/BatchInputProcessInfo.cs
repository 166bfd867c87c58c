namespace AlneDex.BatchInput.Common.Process
{
    /// <summary>What a batch input run tells its releases about the process it runs.</summary>
    public class BatchInputProcessInfo
    {
    }
}
