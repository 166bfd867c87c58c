using System.Data;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The generated part of the ProcurementContract repository: the procedure document by its unique identifier and
    /// the contract's execution document tags (callers reach them through this type).
    /// </summary>
    public class ProcurementContractRepositoryGenerated : ProcedureDocumentRepository<ProcurementContract>
    {
        public ProcurementContractRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The tags of one contract's execution documents, by its unique identifier:
        /// [dbo].[GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier] with @ProcurementContractUniqueIdentifier.
        /// </summary>
        public CustomList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(string procurementContractUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, procurementContractUniqueIdentifier);
            return GetCustomList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier]", false);
        }
    }
}
