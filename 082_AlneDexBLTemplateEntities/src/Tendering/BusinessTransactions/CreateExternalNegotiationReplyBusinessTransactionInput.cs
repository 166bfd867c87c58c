/*
 * Concrete input type for the negotiation-reply transaction; all its data comes from the generated
 * base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateExternalNegotiationReplyBusinessTransactionInput : CreateExternalNegotiationReplyBusinessTransactionInputGenerated
	{
		public CreateExternalNegotiationReplyBusinessTransactionInput() { }
	}
}
