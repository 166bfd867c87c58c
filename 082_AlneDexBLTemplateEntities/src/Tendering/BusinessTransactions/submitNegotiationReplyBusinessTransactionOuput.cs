/*
 * Returns the result of a negotiation reply submission: a negotiation marketplace proposal package
 * and a flag that marks an internal error.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class SubmitNegotiationReplyBusinessTransactionOuput
	{
        public NegotiationMarketplaceProposalPackage NegotiationMarketplaceProposalPackage { get; set; }
        public bool IsInternalError { get; set; }
    }
}
