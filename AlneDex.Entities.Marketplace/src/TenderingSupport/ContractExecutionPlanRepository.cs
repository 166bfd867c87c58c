using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads the contract execution plans by the naming conventions (by id: [dbo].[ContractExecutionPlanGetByIdWithoutAuditFields]).</summary>
    public class ContractExecutionPlanRepository : ConventionRepository<ContractExecutionPlan>
    {
        public ContractExecutionPlanRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
