using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of InboxEnvelopeNonCompliance: its repository (the members are in InboxEnvelopeNonCompliance).</summary>
    [Serializable]
    public abstract class InboxEnvelopeNonComplianceGenerated : MarketplaceEntity<InboxEnvelopeNonCompliance, InboxEnvelopeNonComplianceRepository>
    {
    }
}
