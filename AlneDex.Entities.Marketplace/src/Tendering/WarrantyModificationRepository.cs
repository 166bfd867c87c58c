using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads WarrantyModification by the naming conventions.</summary>
    public class WarrantyModificationRepository : ConventionRepository<WarrantyModification>
    {
        public WarrantyModificationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
