using System.Data;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// Reads the CreditQueue entities through the [dbo].[CreditQueue...] procedures.
    /// </summary>
    public class CreditQueueRepository : Repository<CreditQueue>
    {
        public CreditQueueRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllCreditQueueIdsQueryResultSet> GetAllCreditQueueIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllCreditQueueIdsQueryResultSet>(parameters, "[dbo].[CreditQueueGetAllCreditQueueIds]", false);
        }
    }
}
