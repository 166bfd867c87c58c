using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>
    /// Stores and loads the AnnualPurchasingPlan documents by the naming conventions.
    /// </summary>
    public class AnnualPurchasingPlanRepository : ProcedureDocumentRepository<AnnualPurchasingPlan>
    {
        public AnnualPurchasingPlanRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
