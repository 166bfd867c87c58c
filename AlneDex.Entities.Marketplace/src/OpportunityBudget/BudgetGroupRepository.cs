using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>Stores and loads BudgetGroup by the naming conventions.</summary>
    public partial class BudgetGroupRepository : ConventionRepository<BudgetGroup>
    {
        public BudgetGroupRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The groups of one budget.</summary>
        public EntityList<BudgetGroup> ByBudgetBudgetGroups(long budgetId)
        {
            return GetByRelation("Budget", budgetId);
        }
    }
}
