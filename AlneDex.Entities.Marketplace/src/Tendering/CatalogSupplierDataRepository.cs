using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads CatalogSupplierData by the naming conventions.</summary>
    public class CatalogSupplierDataRepository : ConventionRepository<CatalogSupplierData>
    {
        public CatalogSupplierDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
