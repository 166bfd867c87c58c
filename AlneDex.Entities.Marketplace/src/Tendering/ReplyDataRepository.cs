using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ReplyData by the naming conventions.</summary>
    public class ReplyDataRepository : ConventionRepository<ReplyData>
    {
        public ReplyDataRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The suppliers' catalog data made from a buyer catalog ([dbo].[GetSupplierOutlineContainerByBuyerCatalogId] with @BuyerCatalogId).</summary>
        public virtual EntityList<ReplyData> GetSupplierOutlineContainerByBuyerCatalogId(long buyerCatalogId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BuyerCatalogId", DbType.Int64, buyerCatalogId);
            return GetCustomList(parameters, "[dbo].[GetSupplierOutlineContainerByBuyerCatalogId]", false);
        }

        /// <summary>The reply data with this unique identifier, or null ([dbo].[ReplyDataGetByUniqueIdentifier] with @UniqueIdentifier).</summary>
        public virtual ReplyData ReplyDataGetByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[ReplyDataGetByUniqueIdentifier]", false);
        }

        /// <summary>The supplier's reply data of one catalog supplier data, or null.</summary>
        public virtual ReplyData ByCatalogSupplierDataSupplierReplyData(long catalogSupplierDataId)
        {
            return System.Linq.Enumerable.FirstOrDefault(GetByRelation("CatalogSupplierDataSupplierReplyData", catalogSupplierDataId));
        }
    }
}
