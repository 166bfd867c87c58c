using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A negotiation round's request to the bidders.
    /// </summary>
    [Serializable]
    public class NegotiationRequest : NegotiationRequestGenerated
    {
    }
}
