/*
 * Repository for SalesContractNonCompliance records that adds one query for the documents of a
 * non-compliance's administrative act. The query runs through the Document repository rather than
 * this one, so the result is a Document list keyed by the non-compliance Id.
 * SalesContractNonCompliance.AdministrativeActFiles calls it when that list is first needed.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads SalesContractNonCompliance by the naming conventions.</summary>
    public class SalesContractNonComplianceRepository : ConventionRepository<SalesContractNonCompliance>
    {
        public SalesContractNonComplianceRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The administrative act documents of one non-compliance: [dbo].[DocumentBySalesContractNonComplianceAdministrativeActFiles] with @Id.</summary>
        public EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> BySalesContractNonComplianceAdministrativeActFiles(long nonComplianceId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The id is sent as Int64 to match the entity's long Id.
            parameters.AddInParameter("Id", DbType.Int64, nonComplianceId);
            return Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetCustomList(parameters, "[dbo].[DocumentBySalesContractNonComplianceAdministrativeActFiles]", false);
        }
    }
}
