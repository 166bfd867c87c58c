using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of InboxEnvelopeNote: its repository (the members are in InboxEnvelopeNote).</summary>
    [Serializable]
    public abstract class InboxEnvelopeNoteGenerated : MarketplaceEntity<InboxEnvelopeNote, InboxEnvelopeNoteRepository>
    {
    }
}
