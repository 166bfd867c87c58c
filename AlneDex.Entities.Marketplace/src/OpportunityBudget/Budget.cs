using System;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>A supplier's budget for an opportunity dossier: its result sheet (BudgetData) and budget groups.</summary>
    [Serializable]
    public class Budget : BudgetGenerated
    {
    }
}
