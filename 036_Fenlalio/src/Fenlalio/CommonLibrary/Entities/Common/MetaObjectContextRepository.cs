using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Reads the MetaObjectContext entities through the [dbo].[MetaObjectContext...] procedures.
    /// </summary>
    public class MetaObjectContextRepository : Repository<MetaObjectContext>
    {
        public MetaObjectContextRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllMetaObjectContextIdsQueryResultSet> GetAllMetaObjectContextIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllMetaObjectContextIdsQueryResultSet>(parameters, "[dbo].[MetaObjectContextGetAllMetaObjectContextIds]", false);
        }
    }
}
