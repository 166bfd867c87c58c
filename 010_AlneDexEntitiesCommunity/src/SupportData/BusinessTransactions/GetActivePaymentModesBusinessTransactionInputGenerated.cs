/*
 * Holds the query parameters that ExecuteInternal hands unchanged to the payment-modes repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActivePaymentModesBusinessTransactionInputGenerated 
    {
        public GetActivePaymentModesQueryParameters QueryParameters { get; set; }
    }
}
