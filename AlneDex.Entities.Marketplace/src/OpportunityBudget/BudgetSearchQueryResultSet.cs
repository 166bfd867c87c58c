using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    [Serializable]
    public class BudgetSearchQueryResultSet : BaseEntity4Search
    {
    }
}
