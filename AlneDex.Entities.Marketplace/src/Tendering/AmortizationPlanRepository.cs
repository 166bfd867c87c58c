using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads AmortizationPlan by the naming conventions.</summary>
    public class AmortizationPlanRepository : ConventionRepository<AmortizationPlan>
    {
        public AmortizationPlanRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
