/*
 * Holds the query parameters that ExecuteInternal forwards unchanged to the scope-of-influence
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveScopeOfInfluenceListBusinessTransactionInputGenerated 
    {
        public GetActiveScopeOfInfluenceListQueryParameters QueryParameters { get; set; }
    }
}
