/*
 * Empty output type whose members all come from the generated output base.
 */
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
   public class CancelEAuctionRequestBusinessTransactionOuput : CancelEAuctionRequestBusinessTransactionOuputGenerated
   {
   }
}
