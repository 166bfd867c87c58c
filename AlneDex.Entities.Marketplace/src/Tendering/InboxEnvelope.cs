using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An envelope of a procedure inbox: the reply it carries and whether it was admitted or rejected
    /// at its opening.
    /// </summary>
    [Serializable]
    public class InboxEnvelope : InboxEnvelopeGenerated
    {
    }
}
