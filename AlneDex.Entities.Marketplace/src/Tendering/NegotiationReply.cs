using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A supplier's reply to a negotiation request.
    /// </summary>
    [Serializable]
    public class NegotiationReply : NegotiationReplyGenerated
    {
    }
}
