/*
 * Carries what the negotiation-reply transaction takes in: the reply to create, the originator
 * company, and string identifiers for the reply and its round notice.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateExternalNegotiationReplyBusinessTransactionInputGenerated
	{
		public NegotiationReply ReplyToCreate { get; set; }
		public CompanyRef OriginatorCompany { get; set; }
		public string ReplyUniqueIdentifier { get; set; }
		public string RoundNoticeUniqueIdentifier { get; set; }
		public CreateExternalNegotiationReplyBusinessTransactionInputGenerated() { }
	}
}
