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
    }
}
