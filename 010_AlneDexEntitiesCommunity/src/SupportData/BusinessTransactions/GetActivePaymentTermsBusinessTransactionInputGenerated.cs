/*
 * Carries the query parameters that ExecuteInternal passes straight to the payment-terms
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActivePaymentTermsBusinessTransactionInputGenerated 
    {
        public GetActivePaymentTermsQueryParameters QueryParameters { get; set; }
    }
}
