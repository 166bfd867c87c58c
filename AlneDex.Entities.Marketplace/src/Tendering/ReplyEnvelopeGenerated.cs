using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of ReplyEnvelope: its repository (the members are in ReplyEnvelope).</summary>
    [Serializable]
    public abstract class ReplyEnvelopeGenerated : MarketplaceEntity<ReplyEnvelope, ReplyEnvelopeRepository>
    {
    }
}
