/*
 * Output of the opportunities widget search. It holds a list of
 * ContractNoticeOpportunitiesWidgetSearchQueryResultSet rows on top of the base output members.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeOpportunitiesWidgetSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal assigns the list returned by
        /// ContractNoticeOpportunitiesWidgetSearch; the empty constructor does not create one.
        /// </summary>
        public CustomList<ContractNoticeOpportunitiesWidgetSearchQueryResultSet> QueryResult { get; set; }

        #region "Constructors"

        public ContractNoticeOpportunitiesWidgetSearchBusinessTransactionOuputGenerated()
        { }

        #endregion
    }
    public class ContractNoticeOpportunitiesWidgetSearchBusinessTransactionOuput : ContractNoticeOpportunitiesWidgetSearchBusinessTransactionOuputGenerated
    {
    }
}
