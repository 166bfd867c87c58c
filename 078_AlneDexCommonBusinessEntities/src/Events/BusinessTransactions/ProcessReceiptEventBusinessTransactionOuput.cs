/*
 * Holds the receipt a receipt event transaction built, stored or not.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    public class ProcessReceiptEventBusinessTransactionOuput : BusinessTransactionOutput
    {
        /// <summary>The receipt issued.</summary>
        public FenlalioReceipt Receipt { get; set; }
    }
}
