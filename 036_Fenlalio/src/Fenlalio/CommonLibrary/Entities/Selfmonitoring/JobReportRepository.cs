using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// Reads the JobReport entities through the [dbo].[JobReport...] procedures.
    /// </summary>
    public class JobReportRepository : JobReportRepositoryGenerated
    {
        public JobReportRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllJobReportIdsQueryResultSet> GetAllJobReportIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllJobReportIdsQueryResultSet>(parameters, "[dbo].[JobReportGetAllJobReportIds]", false);
        }
    }
}
