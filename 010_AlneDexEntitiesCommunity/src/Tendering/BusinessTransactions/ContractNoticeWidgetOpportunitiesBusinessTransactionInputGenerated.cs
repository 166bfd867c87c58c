/*
 * Wraps the single parameter object that ExecuteInternal forwards to the repository's
 * ContractNoticeWidgetOpportunities call.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeWidgetOpportunitiesBusinessTransaction.
    ///</summary>
    public class ContractNoticeWidgetOpportunitiesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed whole and unchanged to the repository; it is null unless a caller assigns it.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeWidgetOpportunitiesQueryParameters QueryParameters { get; set; }
        public ContractNoticeWidgetOpportunitiesBusinessTransactionInputGenerated()
        {
        }
    }
}
