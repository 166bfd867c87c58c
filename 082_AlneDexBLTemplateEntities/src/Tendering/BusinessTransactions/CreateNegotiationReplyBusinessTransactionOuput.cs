/*
 * Partial concrete output type; its generated base adds nothing beyond what
 * BusinessTransactionOutput provides.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateNegotiationReplyBusinessTransactionOuput : CreateNegotiationReplyBusinessTransactionOuputGenerated
    {
        public CreateNegotiationReplyBusinessTransactionOuput()
        {
        }
    }
}
