/*
 * Input type for the add-message-receipt transaction; both of its fields come from
 * AddMessageReceiptBusinessTransactionInputGenerated.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AddMessageReceiptBusinessTransactionInput : AddMessageReceiptBusinessTransactionInputGenerated
    {
        public AddMessageReceiptBusinessTransactionInput()
        {
        }
    }
}
