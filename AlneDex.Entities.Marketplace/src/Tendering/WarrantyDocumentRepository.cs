using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads WarrantyDocument by the naming conventions.</summary>
    public class WarrantyDocumentRepository : ConventionRepository<WarrantyDocument>
    {
        public WarrantyDocumentRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
