using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>
    /// Stores and loads the AnnualPurchasingPlanRelation entities by the naming conventions.
    /// </summary>
    public class AnnualPurchasingPlanRelationRepository : ConventionRepository<AnnualPurchasingPlanRelation>
    {
        public AnnualPurchasingPlanRelationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
