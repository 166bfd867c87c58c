/*
 * Carries the query parameters that ExecuteInternal hands unchanged to the
 * specific-legal-framework repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveSpecificLegalFrameworkListBusinessTransactionInputGenerated 
    {
        public GetActiveSpecificLegalFrameworkListQueryParameters QueryParameters { get; set; }
    }
}
