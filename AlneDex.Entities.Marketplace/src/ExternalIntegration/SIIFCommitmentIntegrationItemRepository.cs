using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>Stores and loads SIIFCommitmentIntegrationItem by the naming conventions.</summary>
    public class SIIFCommitmentIntegrationItemRepository : ConventionRepository<SIIFCommitmentIntegrationItem>
    {
        public SIIFCommitmentIntegrationItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
