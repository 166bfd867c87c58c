/*
 * Input for the remove-document transaction: the id of the envelope to load and the item document
 * to revalidate.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyEnvelopeRemoveDocumentBusinessTransactionInputGenerated
    {
        public long EnvelopeId { get; set; }

        public ReplyEnvelopeItemDoc ItemDoc { get; set; }
    }

    public partial class ReplyEnvelopeRemoveDocumentBusinessTransactionInput : ReplyEnvelopeRemoveDocumentBusinessTransactionInputGenerated
    {
    }
}
