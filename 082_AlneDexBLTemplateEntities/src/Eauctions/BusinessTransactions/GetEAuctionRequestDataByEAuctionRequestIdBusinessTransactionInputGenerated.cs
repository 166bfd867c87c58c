/*
 * Carries the single input: the id of the e-auction request whose data is loaded.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionInputGenerated
    {
        public long EAuctionRequestId { get; set; }
    }
}
