using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>Stores and loads SIIFCommitmentIntegration by the naming conventions.</summary>
    public class SIIFCommitmentIntegrationRepository : ConventionRepository<SIIFCommitmentIntegration>
    {
        public SIIFCommitmentIntegrationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
