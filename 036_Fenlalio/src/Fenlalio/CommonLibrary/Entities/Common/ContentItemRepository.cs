using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Reads and stores the ContentItem entities through the [dbo].[ContentItem...] procedures
    /// (Insert, Update, Delete and GetAll by convention).
    /// </summary>
    public class ContentItemRepository : ConventionRepository<ContentItem>
    {
        public ContentItemRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllContentItemIdsQueryResultSet> GetAllContentItemIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllContentItemIdsQueryResultSet>(parameters, "[dbo].[ContentItemGetAllContentItemIds]", false);
        }
    }
}
