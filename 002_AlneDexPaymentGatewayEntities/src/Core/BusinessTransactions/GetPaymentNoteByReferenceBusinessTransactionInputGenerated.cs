/*
 * Holds the query parameters that ExecuteInternal hands unchanged to the payment note repository
 * lookup.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetPaymentNoteByReferenceBusinessTransactionInputGenerated
    {
        public AlneDex.PaymentGateway.Entities.Core.GetPaymentNoteByReferenceQueryParameters QueryParameters { get; set; }
    }
}
