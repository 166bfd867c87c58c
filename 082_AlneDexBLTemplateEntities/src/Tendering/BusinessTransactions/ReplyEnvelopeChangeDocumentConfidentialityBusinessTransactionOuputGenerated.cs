/*
 * Output base exposing the envelope document after the confidentiality change has saved it and
 * loaded its view fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ReplyEnvelopeItemDoc PersistedEnvelopeItemDoc { get; set; }

    }
}
