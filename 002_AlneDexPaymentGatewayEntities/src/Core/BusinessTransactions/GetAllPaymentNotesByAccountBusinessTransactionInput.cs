/*
 * Empty subclass; QueryParameters is inherited from the generated input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetAllPaymentNotesByAccountBusinessTransactionInput : GetAllPaymentNotesByAccountBusinessTransactionInputGenerated
    {
    }
}
