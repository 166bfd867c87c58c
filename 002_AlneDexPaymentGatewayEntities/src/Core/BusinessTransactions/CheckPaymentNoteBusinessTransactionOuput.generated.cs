/*
 * Carries the stored status of the payment note found by reference.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CheckPaymentNoteBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public PaymentNoteStatusEnum Status { get; set; }
    }
}
