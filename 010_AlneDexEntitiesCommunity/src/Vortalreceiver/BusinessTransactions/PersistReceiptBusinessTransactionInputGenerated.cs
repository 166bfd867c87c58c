/*
 * Receipt is the entity whose own Persist call stores it.
 */
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class PersistReceiptBusinessTransactionInputGenerated
    {
        public FenlalioReceipt Receipt { get; set; }
    }
}
