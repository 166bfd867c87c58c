/*
 * Result of the minimum bid type update: Success is true only after the request persisted, and
 * ErrorMessage holds a caught exception's message.
 */
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class UpdateMinimumBidTypeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public EAuctionRequest SavedEAuctionRequest { get; set; }

        public bool Success { get; set; }

        public string ErrorMessage { get; set; }
    }
}
