/*
 * Result type of the confidentiality change transaction; its constructor adds nothing, and the
 * saved document comes from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuput : ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuputGenerated
    {
        public ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuput()
        {
        }
    }
}
