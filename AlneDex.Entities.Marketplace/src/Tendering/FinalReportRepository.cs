using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads FinalReport by the naming conventions.</summary>
    public class FinalReportRepository : ConventionRepository<FinalReport>
    {
        public FinalReportRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The final reports of an award: [dbo].[FinalReportByAwardFinalReports] with
        /// @AwardFinalReportsId.
        /// </summary>
        public EntityList<FinalReport> ByAwardFinalReports(long awardId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardFinalReportsId", DbType.Int64, awardId);
            return GetCustomList(parameters, "[dbo].[FinalReportByAwardFinalReports]", false, false);
        }
    
        /// <summary>The report with this unique identifier, or null: [dbo].[FinalReportGetByUniqueIdentifier] with @UniqueIdentifier.</summary>
        public FinalReport GetByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[FinalReportGetByUniqueIdentifier]", false);
        }

        /// <summary>The documents of a report (its Documents): [dbo].[DocumentByFinalReportDocuments] with @Id.</summary>
        public EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByFinalReportDocuments(long reportId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, reportId);
            return Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetCustomList(parameters, "[dbo].[DocumentByFinalReportDocuments]", false);
        }

        protected override void InsertChildren(FinalReport entity)
        {
            SaveDocuments(entity);
        }

        protected override void UpdateChildren(FinalReport entity)
        {
            SaveDocuments(entity);
        }

        /// <summary>Stores the links to the loaded (or set) documents: [dbo].[FinalReportDocumentsBulkCUD].</summary>
        private void SaveDocuments(FinalReport entity)
        {
            if (entity.DocumentsFilled)
                SaveAggregationList(entity.Id, System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(entity.Documents, document => document.Id)), "[dbo].[FinalReportDocumentsBulkCUD]");
        }
    }
}
