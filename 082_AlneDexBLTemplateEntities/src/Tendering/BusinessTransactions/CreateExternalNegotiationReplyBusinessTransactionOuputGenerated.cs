/*
 * Output of the negotiation-reply transaction: the standard BusinessTransactionOutput plus, as a
 * string, the unique identifier of the reply that was created.
 */
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateExternalNegotiationReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string CreatedReplyUniqueIdentifier { get; set; }
		public CreateExternalNegotiationReplyBusinessTransactionOuputGenerated() { }
	}
}
