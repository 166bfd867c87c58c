using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItem entities by the naming conventions.
    /// </summary>
    public class BusinessItemRepository : ConventionRepository<BusinessItem>
    {
        public BusinessItemRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The business item that stores the question of that PIM id: the request's, or the one of
        /// the reply data named ([dbo].[BusinessItemGetByPimId] with @PimId, @ReplyDataId).
        /// </summary>
        public virtual BusinessItem GetByPimId(string pimId, long? replyDataId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PimId", DbType.String, GetDbValue(pimId));
            parameters.AddInParameter("ReplyDataId", DbType.Int64, GetDbValue(replyDataId));
            return GetCustom(parameters, "[dbo].[BusinessItemGetByPimId]", false);
        }

        /// <summary>
        /// The business items that store the question of that PIM id, only the requests' ones when
        /// asked ([dbo].[BusinessItemByPimId] with @PimId, @OnlyRequestChildren).
        /// </summary>
        public virtual EntityList<BusinessItem> BusinessItemByPimId(BusinessItemByPimIdQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PimId", DbType.String, GetDbValue(queryParameters.PimId));
            parameters.AddInParameter("OnlyRequestChildren", DbType.Boolean, GetDbValue(queryParameters.OnlyRequestChildren));
            return GetCustomList(parameters, "[dbo].[BusinessItemByPimId]", false);
        }

        /// <summary>
        /// The values under that key of every line of the business item, as key and number
        /// ([dbo].[BusinessItemLineValueGetByBusinessItemIdAndKey] with @BiId, @Key).
        /// </summary>
        public virtual PagedList<BusinessItemLineValueGetByBusinessItemIdAndKeyQueryResultSet> BusinessItemLineValueGetByBusinessItemIdAndKey(BusinessItemLineValueGetByBusinessItemIdAndKeyQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BiId", DbType.Int64, queryParameters.BiId);
            parameters.AddInParameter("Key", DbType.String, GetDbValue(queryParameters.Key));
            return new PagedList<BusinessItemLineValueGetByBusinessItemIdAndKeyQueryResultSet>(
                GetCustomList<BusinessItemLineValueGetByBusinessItemIdAndKeyQueryResultSet>(parameters, "[dbo].[BusinessItemLineValueGetByBusinessItemIdAndKey]", false));
        }
    }
}
