/*
 * Carries the auction's external id; a null value makes the finish transaction stop with an error.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class FinishEAuctionRequestBusinessTransactionInputGenerated
    {
        public string EAuctionRequestExternalID { get; set; }
    }
}
