using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Batchinput
{
    /// <summary>
    /// Reads the BatchInputProcess entities through the [dbo].[BatchInputProcess...] procedures.
    /// </summary>
    public class BatchInputProcessRepository : Repository<BatchInputProcess>
    {
        public BatchInputProcessRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllBatchInputProcessIdsQueryResultSet> GetAllBatchInputProcessIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllBatchInputProcessIdsQueryResultSet>(parameters, "[dbo].[BatchInputProcessGetAllBatchInputProcessIds]", false);
        }
    }
}
