using System;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>The criteria of the budget search ([dbo].[BudgetSearch]): the opportunity dossier (its unique identifier) and the order.</summary>
    [Serializable]
    public class BudgetSearchQueryParameters
    {
        public string OpportunityDossier { get; set; }
        public BudgetSearchOrderParamEnum? OrderParam { get; set; }
    }
}
