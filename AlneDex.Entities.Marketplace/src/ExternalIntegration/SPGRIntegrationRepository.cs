using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>Stores and loads SPGRIntegration by the naming conventions.</summary>
    public class SPGRIntegrationRepository : ConventionRepository<SPGRIntegration>
    {
        public SPGRIntegrationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
