/*
 * Wraps one DocClassificationsSelectSearchNoPagingQueryParameters object, null until set, which is
 * passed whole to the unpaged repository search.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class DocClassificationsSelectSearchNoPagingBusinessTransactionInputGenerated
    {
        public DocClassificationsSelectSearchNoPagingQueryParameters QueryParameters { get; set; }
    }
}
