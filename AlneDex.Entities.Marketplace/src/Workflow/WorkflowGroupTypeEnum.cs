namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// How the tasks of an approval workflow group run: in series (each once the previous one is
    /// approved) or in parallel (all at once).
    /// </summary>
    public enum WorkflowGroupTypeEnum
    {
        Serie,
        Parallel,
        PITGroup,
        PTGroup
    }
}
