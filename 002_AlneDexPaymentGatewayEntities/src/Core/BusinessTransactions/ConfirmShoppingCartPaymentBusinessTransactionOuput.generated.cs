/*
 * Carries the confirmed payment note, which is the same instance that was passed in and persisted.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ConfirmShoppingCartPaymentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public PaymentNote ConfirmedPaymentNote { get; set; }
    }
}
