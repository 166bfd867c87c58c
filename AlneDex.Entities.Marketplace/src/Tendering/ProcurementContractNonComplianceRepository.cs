/*
 * Stores and loads ProcurementContractNonCompliance by ConventionRepository's naming conventions.
 * It adds the one query that the entity's AdministrativeActFiles getter calls on first use,
 * passing the entity's Id as the non-compliance id.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ProcurementContractNonCompliance by the naming conventions.</summary>
    public class ProcurementContractNonComplianceRepository : ConventionRepository<ProcurementContractNonCompliance>
    {
        public ProcurementContractNonComplianceRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The administrative act documents of one non-compliance: [dbo].[DocumentByProcurementContractNonComplianceAdministrativeActFiles] with @Id.</summary>
        public EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByProcurementContractNonComplianceAdministrativeActFiles(long nonComplianceId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, nonComplianceId);
            // The list is read through Document's own repository, so the rows come back as
            // Document entities. Passing false does not ask the read to bypass the caches, as in
            // the other repository queries.
            return Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetCustomList(parameters, "[dbo].[DocumentByProcurementContractNonComplianceAdministrativeActFiles]", false);
        }
    }
}
