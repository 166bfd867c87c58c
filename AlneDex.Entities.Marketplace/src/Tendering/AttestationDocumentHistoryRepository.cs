using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads AttestationDocumentHistory by the naming conventions.</summary>
    public class AttestationDocumentHistoryRepository : ConventionRepository<AttestationDocumentHistory>
    {
        public AttestationDocumentHistoryRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The history holding the attestation documents of one contract modification, or null.</summary>
        public AttestationDocumentHistory ByProcurementContractModificationAttestationDocumentHistory(long procurementContractModificationId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, procurementContractModificationId);
            return GetCustom(parameters, "[dbo].[AttestationDocumentHistoryByProcurementContractModificationAttestationDocumentHistory]", false);
        }
    }
}
