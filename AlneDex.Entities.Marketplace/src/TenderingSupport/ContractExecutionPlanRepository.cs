using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads the contract execution plans by the naming conventions (by id: [dbo].[ContractExecutionPlanGetByIdWithoutAuditFields]).</summary>
    public class ContractExecutionPlanRepository : ConventionRepository<ContractExecutionPlan>
    {
        public ContractExecutionPlanRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The plans of that unique identifier on one procurement contract:
        /// [dbo].[ContractExecutionPlanGetContractExecutionPlansByUniqueIdentifier] with @UniqueIdentifier and
        /// @ProcurementContractUniqueIdentifier.
        /// </summary>
        public EntityList<ContractExecutionPlan> GetContractExecutionPlansByUniqueIdentifier(string uniqueIdentifier, string procurementContractUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            parameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, procurementContractUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[ContractExecutionPlanGetContractExecutionPlansByUniqueIdentifier]", false);
        }
    }
}
