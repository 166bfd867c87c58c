/*
 * Wraps a single DocClassificationsIndexedSearchQueryParameters object, null until set, which is
 * passed whole to the repository search.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class DocClassificationsIndexedSearchBusinessTransactionInputGenerated
    {
        public DocClassificationsIndexedSearchQueryParameters QueryParameters { get; set; }
    }
}
