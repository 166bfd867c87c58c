/*
 * Output type for the add-message-receipt transaction; its Success flag is declared in the base
 * class.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AddMessageReceiptBusinessTransactionOuput : AddMessageReceiptBusinessTransactionOuputGenerated
    {
        public AddMessageReceiptBusinessTransactionOuput()
        {
        }
    }
}
