namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What a user task is related to.
    /// </summary>
    public enum TaskRelatedToEnum
    {
        DossierWorkflowTask = 0,
        AnnualPurchasingPlan = 1
    }
}
