using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A document of an item of a reply envelope, kept ciphered in the archive; all behaviour comes from ReplyEnvelopeItemDocGenerated.
    /// </summary>
    [Serializable]
    public class ReplyEnvelopeItemDoc : ReplyEnvelopeItemDocGenerated
    {
    }
}
