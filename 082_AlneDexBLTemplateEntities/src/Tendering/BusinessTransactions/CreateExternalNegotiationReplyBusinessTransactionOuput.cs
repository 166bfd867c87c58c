/*
 * Concrete output type for the negotiation-reply transaction, adding nothing to its generated
 * base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateExternalNegotiationReplyBusinessTransactionOuput : CreateExternalNegotiationReplyBusinessTransactionOuputGenerated
	{
		public CreateExternalNegotiationReplyBusinessTransactionOuput() { }
	}
}
