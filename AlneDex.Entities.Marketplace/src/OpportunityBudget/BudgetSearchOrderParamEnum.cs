namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>The orders of the budget search (the value its caller names).</summary>
    public enum BudgetSearchOrderParamEnum
    {
        ByCreateDate
    }
}
