using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>Stores and loads SIIFIntegrationItem by the naming conventions.</summary>
    public class SIIFIntegrationItemRepository : ConventionRepository<SIIFIntegrationItem>
    {
        public SIIFIntegrationItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
