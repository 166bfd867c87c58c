


/*
 * Empty input type; all its members come from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
   public class CancelEAuctionRequestBusinessTransactionInput : CancelEAuctionRequestBusinessTransactionInputGenerated
   {
   }
}
