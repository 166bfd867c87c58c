/*
 * Workspace-detail output: the possibly trimmed list of request rows, with state labels filled,
 * and EAuctionsTotal, which counts rows before trimming.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public  class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        public CustomList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EAuctionRequests { get; set; }
        public int EAuctionsTotal { get;  set; }

    }
}
