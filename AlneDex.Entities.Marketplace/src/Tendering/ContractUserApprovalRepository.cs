using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads the contracts' user approvals by the naming conventions.</summary>
    public class ContractUserApprovalRepository : ConventionRepository<ContractUserApproval>
    {
        public ContractUserApprovalRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The approval of the procurement contract with this unique identifier, or null.</summary>
        public ContractUserApproval GetByUniqueIdentifier(string procurementContractUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, procurementContractUniqueIdentifier);
            return GetCustom(parameters, "[dbo].[ContractUserApprovalGetByProcurementContractUniqueIdentifier]", false);
        }
    }
}
