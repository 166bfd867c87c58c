using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Importexport
{
    /// <summary>
    /// Reads the ImpExpConfig entities through the [dbo].[ImpExpConfig...] procedures.
    /// </summary>
    public class ImpExpConfigRepository : Repository<ImpExpConfig>
    {
        public ImpExpConfigRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllImpExpConfigIdsQueryResultSet> GetAllImpExpConfigIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllImpExpConfigIdsQueryResultSet>(parameters, "[dbo].[ImpExpConfigGetAllImpExpConfigIds]", false);
        }
    }
}
