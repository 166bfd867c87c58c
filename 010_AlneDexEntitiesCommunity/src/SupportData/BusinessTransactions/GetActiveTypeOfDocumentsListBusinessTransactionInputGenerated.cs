/*
 * Holds the query parameters that ExecuteInternal passes unchanged to the document-type
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveTypeOfDocumentsListBusinessTransactionInputGenerated 
    {
        public GetActiveTypeOfDocumentsListQueryParameters QueryParameters { get; set; }
    }
}
