/*
 * Holds the payment note reference whose stored status is reported.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CheckPaymentNoteBusinessTransactionInputGenerated
    {
        public string Reference { get; set; }
    }
}
