/*
 * Holds the payment note reference that the MB status check looks up.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CheckMBStatusBusinessTransactionInputGenerated
    {
        public string PayNoteReference { get; set; }
    }
}
