using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of RequestAttestation: its repository (the members are in RequestAttestation).</summary>
    [Serializable]
    public abstract class RequestAttestationGenerated : MarketplaceEntity<RequestAttestation, RequestAttestationRepository>
    {
    }
}
