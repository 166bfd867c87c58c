/*
 * Carries the query parameters that ExecuteInternal forwards unchanged to the type-of-contract
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveTypeOfContractListBusinessTransactionInputGenerated 
    {
        public GetActiveTypeOfContractListQueryParameters QueryParameters { get; set; }
    }
}
