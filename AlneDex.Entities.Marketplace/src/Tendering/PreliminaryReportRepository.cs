/*
 * Loads preliminary reports through named stored procedures and saves each report's links to its
 * final documents. The query that returns documents runs through the document repository, so its
 * rows become Document entities. On both insert and update, the base repository's child hooks call
 * the same link save, which acts only when the report's document list was loaded or set.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the PreliminaryReport entities by the naming conventions.
    /// </summary>
    public class PreliminaryReportRepository : ConventionRepository<PreliminaryReport>
    {
        public PreliminaryReportRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The active preliminary reports of a request:
        /// [dbo].[PreliminaryReportGetAnyActiveByProcedureRequest] with @ProcedureRequestUniqueIdentifier.
        /// </summary>
        public EntityList<PreliminaryReport> PreliminaryReportGetAnyActiveByProcedureRequest(string procedureRequestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ProcedureRequestUniqueIdentifier", DbType.String, procedureRequestUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[PreliminaryReportGetAnyActiveByProcedureRequest]", false, false);
        }
        /// <summary>
        /// The preliminary reports of an award: [dbo].[PreliminaryReportByAwardPreliminaryReports]
        /// with @AwardPreliminaryReportsId.
        /// </summary>
        public EntityList<PreliminaryReport> ByAwardPreliminaryReports(long awardId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardPreliminaryReportsId", DbType.Int64, awardId);
            // The award id is sent as Int64 under AwardPreliminaryReportsId, the same key that the
            // report's AwardPreliminaryReportsId property holds.
            return GetCustomList(parameters, "[dbo].[PreliminaryReportByAwardPreliminaryReports]", false, false);
        }
    
        /// <summary>The report with this unique identifier, or null: [dbo].[PreliminaryReportGetByUniqueIdentifier] with @UniqueIdentifier.</summary>
        public PreliminaryReport GetByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[PreliminaryReportGetByUniqueIdentifier]", false);
        }

        /// <summary>The documents of a report (its PreliminarReportFinalDocument): [dbo].[DocumentByPreliminaryReportPreliminarReportFinalDocument] with @Id.</summary>
        public EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByPreliminaryReportPreliminarReportFinalDocument(long reportId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, reportId);
            // The report's lazy PreliminarReportFinalDocument getter calls this method with its
            // own Id.
            return Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetCustomList(parameters, "[dbo].[DocumentByPreliminaryReportPreliminarReportFinalDocument]", false);
        }

        /// <summary>
        /// Insert and update share one save, so a new report's documents are linked the same way as
        /// on a later update.
        /// </summary>
        protected override void InsertChildren(PreliminaryReport entity)
        {
            SavePreliminarReportFinalDocument(entity);
        }

        protected override void UpdateChildren(PreliminaryReport entity)
        {
            SavePreliminarReportFinalDocument(entity);
        }

        /// <summary>Stores the links to the loaded (or set) documents: [dbo].[PreliminaryReportPreliminarReportFinalDocumentBulkCUD].</summary>
        private void SavePreliminarReportFinalDocument(PreliminaryReport entity)
        {
            // Checking the flag first keeps the save from reading PreliminarReportFinalDocument,
            // whose getter would load the documents, and it leaves the stored links untouched when
            // the list was never used. When the list is filled, the document Ids are collected in
            // list order, so documents with Ids 5 and 9 send [5, 9] together with the report's Id.
            if (entity.PreliminarReportFinalDocumentFilled)
                SaveAggregationList(entity.Id, System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(entity.PreliminarReportFinalDocument, document => document.Id)), "[dbo].[PreliminaryReportPreliminarReportFinalDocumentBulkCUD]");
        }
    }
}
