/*
 * Output base for the widget-opportunities query, extending BusinessTransactionOutput with a list
 * of result-set rows.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeWidgetOpportunitiesBusinessTransaction.
    ///</summary>
    public class ContractNoticeWidgetOpportunitiesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows of ContractNoticeWidgetOpportunitiesQueryResultSet returned by the repository
        /// query; null until assigned.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSet> QueryResult { get; set; }
        public ContractNoticeWidgetOpportunitiesBusinessTransactionOuputGenerated()
        {
        }
    }
}
