namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>The states of a budget (the values its callers name).</summary>
    public enum BudgetStateEnum
    {
        WaitingForPropose,
        Active
    }
}
