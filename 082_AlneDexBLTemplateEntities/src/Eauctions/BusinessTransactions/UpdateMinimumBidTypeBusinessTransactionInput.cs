/*
 * Input for the minimum bid type update; all its fields come from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class UpdateMinimumBidTypeBusinessTransactionInput : UpdateMinimumBidTypeBusinessTransactionInputGenerated
    {
        public UpdateMinimumBidTypeBusinessTransactionInput()
        {
        }
    }
}
