namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// What started an approval workflow: an action of the document's step or an option (choice)
    /// of it; the workflow's TriggerLabel names it.
    /// </summary>
    public enum ExecutedByEnum
    {
        ACTION,
        CHOICE,
        Action,
        Option
    }
}
