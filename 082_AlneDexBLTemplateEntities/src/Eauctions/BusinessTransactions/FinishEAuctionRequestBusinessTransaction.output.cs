/*
 * Carries the finish result as ErrorMessage, set either to a lookup failure text or to the
 * commit's own error message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class FinishEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string ErrorMessage { get; set; }
    }
}
