/*
 * Holds the payment note to be persisted and confirmed by the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ConfirmShoppingCartPaymentBusinessTransactionInputGenerated
    {
        public PaymentNote PaymentNote { get; set; }
    }
}
