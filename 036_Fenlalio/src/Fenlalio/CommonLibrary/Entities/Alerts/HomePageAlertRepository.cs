using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// Reads the HomePageAlert entities through the [dbo].[HomePageAlert...] procedures.
    /// </summary>
    public class HomePageAlertRepository : Repository<HomePageAlert>
    {
        public HomePageAlertRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllHomePageAlertIdsQueryResultSet> GetAllHomePageAlertIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllHomePageAlertIdsQueryResultSet>(parameters, "[dbo].[HomePageAlertGetAllHomePageAlertIds]", false);
        }
    }
}
