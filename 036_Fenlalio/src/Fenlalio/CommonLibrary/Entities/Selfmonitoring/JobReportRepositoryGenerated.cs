using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// The generated queries of the JobReport entities.
    /// </summary>
    public abstract class JobReportRepositoryGenerated : Repository<JobReport>
    {
        protected JobReportRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The management console's job report search: [dbo].[JobReportJobReportSearch4MVCMAN] with
        /// the page (1 and the last row when not given) and the order as its number.
        /// </summary>
        public virtual PagedList<JobReportSearch4MVCMANQueryResultSet> JobReportSearch4MVCMAN(JobReportSearch4MVCMANQueryParameters args)
        {
            if (args == null)
            {
                args = new JobReportSearch4MVCMANQueryParameters();
            }
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, args.StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, args.EndIdx ?? long.MaxValue);
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam));
            return GetCustomList<JobReportSearch4MVCMANQueryResultSet>(parameters, "[dbo].[JobReportJobReportSearch4MVCMAN]", false);
        }

        /// <summary>
        /// The dashboard's job report search: [dbo].[JobReportJobReportSearchQuery] with the page
        /// (1 and the last row when not given) and the last event as its number (null for all).
        /// </summary>
        public virtual PagedList<JobReport> JobReportSearchQuery(JobReportSearchQueryQueryParameters args)
        {
            if (args == null)
            {
                args = new JobReportSearchQueryQueryParameters();
            }
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, args.StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, args.EndIdx ?? long.MaxValue);
            parameters.AddInParameter("LogEventStatus", DbType.Int32, GetDbValue(args.LogEventStatus));
            return GetCustomList(parameters, "[dbo].[JobReportJobReportSearchQuery]", false);
        }

        /// <summary>The job report of that id ([dbo].[JobReportGetByIdWithoutAuditFields]); null when there is none.</summary>
        public virtual JobReport GetById(long id)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            return GetCustom(parameters, "[dbo].[JobReportGetByIdWithoutAuditFields]", false);
        }
    }
}
