using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>Stores and loads SPGRIntegrationItem by the naming conventions.</summary>
    public class SPGRIntegrationItemRepository : ConventionRepository<SPGRIntegrationItem>
    {
        public SPGRIntegrationItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
