/*
 * Result holder for the widget-opportunities query; QueryResult is inherited and nothing is added.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeWidgetOpportunitiesBusinessTransaction.
    ///</summary>
    public class ContractNoticeWidgetOpportunitiesBusinessTransactionOuput : ContractNoticeWidgetOpportunitiesBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Parameterless; ExecuteInternal creates one on each run before setting QueryResult.
        /// </summary>
        public ContractNoticeWidgetOpportunitiesBusinessTransactionOuput()
        {
        }
    }
}
