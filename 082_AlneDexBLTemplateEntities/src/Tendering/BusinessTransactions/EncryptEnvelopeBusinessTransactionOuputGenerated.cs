/*
 * Holds the result of the encryption transaction: the envelope it loaded or persisted, and a flag
 * that starts true and is cleared on the early-return, redispatch and no-ciphered-id paths.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using ReplyEnvelope = AlneDex.Entities.Community.Tendering.ReplyEnvelope;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class EncryptEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ReplyEnvelope PersistedEnvelope { get; set; }
        public Boolean EncriptedEnvelopes { get; set; }
    }
}
