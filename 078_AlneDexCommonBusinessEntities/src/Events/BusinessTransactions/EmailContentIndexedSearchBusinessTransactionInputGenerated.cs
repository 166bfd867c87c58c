/*
 * Carries the single EmailContentIndexedSearchQueryParameters object that ExecuteInternal passes
 * unchanged to the repository's EmailContentIndexedSearch.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentIndexedSearchBusinessTransactionInputGenerated
    {
        public EmailContentIndexedSearchQueryParameters QueryParameters { get; set; }
    }
}
