using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads WarrantyPurpose by the naming conventions.</summary>
    public class WarrantyPurposeRepository : ConventionRepository<WarrantyPurpose>
    {
        public WarrantyPurposeRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
