/*
 * Output of the buyer-work-area lookup: the list of matching e-auction request rows and a total
 * count.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Eauctions;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public  class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        public CustomList<GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSet> EAuctionRequests { get; set; }
        public int EAuctionsTotal { get;  set; }
    }
}
