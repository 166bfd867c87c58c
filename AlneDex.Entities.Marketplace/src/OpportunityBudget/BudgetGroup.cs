using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>A numbered group of a budget's items.</summary>
    [Serializable]
    public class BudgetGroup : BudgetGroupGenerated
    {
        /// <summary>Gives the new group the number after the highest of the budget's groups (1 for the first).</summary>
        public static void AssignBudgetNumberToNewBudgetGroup(EntityList<BudgetGroup> groups, BudgetGroup newGroup)
        {
            int last = groups == null ? 0 : groups.Where(o => o != null && o.BudgetGroupNumber.HasValue).Select(o => o.BudgetGroupNumber.Value).DefaultIfEmpty(0).Max();
            newGroup.BudgetGroupNumber = last + 1;
        }
    }
}
