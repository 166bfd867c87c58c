/*
 * Identifies the contract notice and lists the invited parties to notify and then save.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestViewNotifyBiddersBusinessTransactionInputGenerated
    { 
        public string ContractNoticeUniqueIdentifier { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> InvitedBidders { get; set; }
    }
}
