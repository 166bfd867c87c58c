using System.Data;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// Reads the BalancePoint entities through the [dbo].[BalancePoint...] procedures.
    /// </summary>
    public class BalancePointRepository : Repository<BalancePoint>
    {
        public BalancePointRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllBalancePointIdsQueryResultSet> GetAllBalancePointIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllBalancePointIdsQueryResultSet>(parameters, "[dbo].[BalancePointGetAllBalancePointIds]", false);
        }
    }
}
