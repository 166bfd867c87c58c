/*
 * Output of the workspace detail listing: the rows kept, and the count of all rows found before
 * the display limit was applied.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EAuctionInvitations { get; set; }

        public int EAuctionsTotal { get; set; }
    }
}
