using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>Stores and loads SIIFIntegration by the naming conventions.</summary>
    public class SIIFIntegrationRepository : ConventionRepository<SIIFIntegration>
    {
        public SIIFIntegrationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
