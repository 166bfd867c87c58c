/*
 * Wraps one DocClassificationsSelectSearchQueryParameters object, null until set, which is
 * forwarded whole to the repository.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class DocClassificationsSelectSearchBusinessTransactionInputGenerated
    {
        public DocClassificationsSelectSearchQueryParameters QueryParameters { get; set; }
    }
}
