using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads CatalogSupplierData by the naming conventions.</summary>
    public class CatalogSupplierDataRepository : ConventionRepository<CatalogSupplierData>
    {
        public CatalogSupplierDataRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The suppliers' data of one buyer catalog ([dbo].[CatalogSupplierDataByBuyerCatalogCatalogSupplierData]).</summary>
        public CustomList<CatalogSupplierData> ByBuyerCatalogCatalogSupplierData(long buyerCatalogId)
        {
            return new CustomList<CatalogSupplierData>(GetByRelation("BuyerCatalogCatalogSupplierData", buyerCatalogId));
        }
    }
}
