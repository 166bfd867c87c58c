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
            return GetCustomList(parameters, "[dbo].[PreliminaryReportByAwardPreliminaryReports]", false, false);
        }
    }
}
