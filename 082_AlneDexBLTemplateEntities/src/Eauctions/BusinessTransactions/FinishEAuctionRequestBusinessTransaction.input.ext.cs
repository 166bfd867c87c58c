/*
 * Concrete input type used by the finish transaction, adding nothing to the generated fields.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class FinishEAuctionRequestBusinessTransactionInput : FinishEAuctionRequestBusinessTransactionInputGenerated
    {
    }
}
