using System;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    [Serializable]
    public class Budget
    {
    }
}
