using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ContractDocument entities by the naming conventions.
    /// </summary>
    public class ContractDocumentRepository : ConventionRepository<ContractDocument>
    {
        public ContractDocumentRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>One page (StartIdx to EndIdx) of them, for a migration: [dbo].[ContractDocumentSearchForMigration].</summary>
        public EntityList<ContractDocument> ContractDocumentSearchForMigration(long startIdx, long endIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, startIdx);
            parameters.AddInParameter("EndIdx", DbType.Int64, endIdx);
            return GetCustomList(parameters, "[dbo].[ContractDocumentSearchForMigration]", false, false);
        }
    }
}
