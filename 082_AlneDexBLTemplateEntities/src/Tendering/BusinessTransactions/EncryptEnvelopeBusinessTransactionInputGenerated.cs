/*
 * Input read by ExecuteInternal: the envelope to load and two request identifiers, with
 * NegotiationRequestIdentifier preferred when set. An empty RequestIdentifier skips all work.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class EncryptEnvelopeBusinessTransactionInputGenerated
    {
        public long EnvelopeId { get; set; }

        public string RequestIdentifier { get; set; }

        public string NegotiationRequestIdentifier { get; set; }
    }
}
