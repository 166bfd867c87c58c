/*
 * Success is true once the receipt was persisted without an exception.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class PersistReceiptBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }
}
