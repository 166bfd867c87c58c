/*
 * Concrete input type for the payment note lookup; adds no members.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetPaymentNoteByReferenceBusinessTransactionInput : GetPaymentNoteByReferenceBusinessTransactionInputGenerated
    {
    }
}
