/*
 * Public input type for the receipt persisting transaction.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class PersistReceiptBusinessTransactionInput : PersistReceiptBusinessTransactionInputGenerated
    {
    }
}
