/*
 * Partial concrete input type; neither it nor its generated base declares any properties.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateNegotiationReplyBusinessTransactionInput : CreateNegotiationReplyBusinessTransactionInputGenerated
    {
        public CreateNegotiationReplyBusinessTransactionInput()
        {
        }
    }
}
