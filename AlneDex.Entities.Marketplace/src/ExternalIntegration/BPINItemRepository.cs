using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>Stores and loads BPINItem by the naming conventions.</summary>
    public class BPINItemRepository : ConventionRepository<BPINItem>
    {
        public BPINItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
