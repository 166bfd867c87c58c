/*
 * Public output type for the receipt persisting transaction.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class PersistReceiptBusinessTransactionOuput : PersistReceiptBusinessTransactionOuputGenerated
    {
    }
}
