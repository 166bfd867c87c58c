using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    /// <summary>Stores and loads BudgetData by the naming conventions.</summary>
    public class BudgetDataRepository : ConventionRepository<BudgetData>
    {
        public BudgetDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
