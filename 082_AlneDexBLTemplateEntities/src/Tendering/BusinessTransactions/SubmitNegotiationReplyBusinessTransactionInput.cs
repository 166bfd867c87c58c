/*
 * Carries the input for a negotiation reply submission as one marketplace proposal information
 * wrapper.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class SubmitNegotiationReplyBusinessTransactionInput
	{
        public MarketplaceProposalInformationWrapper MarketplaceProposalInformationWrapper { get; set; }
	}
}
