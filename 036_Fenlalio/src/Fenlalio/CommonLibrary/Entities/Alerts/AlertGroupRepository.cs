using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// Reads the AlertGroup entities through the [dbo].[AlertGroup...] procedures.
    /// </summary>
    public class AlertGroupRepository : Repository<AlertGroup>
    {
        public AlertGroupRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllAlertGroupIdsQueryResultSet> GetAllAlertGroupIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllAlertGroupIdsQueryResultSet>(parameters, "[dbo].[AlertGroupGetAllAlertGroupIds]", false);
        }

        /// <summary>The alert groups of one owner: [dbo].[AlertGroupSearch] with @OwnerType and @OwnerCode.</summary>
        public virtual PagedList<AlertGroupSearchQueryResultSet> AlertGroupSearch(AlertGroupSearchQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OwnerType", DbType.String, queryParameters.OwnerType);
            parameters.AddInParameter("OwnerCode", DbType.String, queryParameters.OwnerCode);
            return GetCustomList<AlertGroupSearchQueryResultSet>(parameters, "[dbo].[AlertGroupSearch]", false);
        }
    }
}
