/*
 * Output of the opportunity work area listing: a list of invitation rows and a separate total
 * count of e-auctions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaQueryResultSet> EAuctionInvitations { get; set; }

        public int EAuctionsTotal { get; set; }
    }
}
