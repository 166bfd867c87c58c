using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SIIFCommitmentIntegration : MarketplaceEntity<SIIFCommitmentIntegration, SIIFCommitmentIntegrationRepository>
    {
    }
}
