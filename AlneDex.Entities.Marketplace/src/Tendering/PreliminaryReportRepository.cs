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
    }
}
