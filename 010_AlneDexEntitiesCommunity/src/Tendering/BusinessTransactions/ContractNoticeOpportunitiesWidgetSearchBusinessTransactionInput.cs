/*
 * Input for the opportunities widget search. It wraps a single
 * ContractNoticeOpportunitiesWidgetSearchQueryParameters object that the transaction hands to the
 * repository untouched.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeOpportunitiesWidgetSearchBusinessTransactionInputGenerated
    {
        public ContractNoticeOpportunitiesWidgetSearchQueryParameters QueryParameters { get; set; }
    }
    public class ContractNoticeOpportunitiesWidgetSearchBusinessTransactionInput : ContractNoticeOpportunitiesWidgetSearchBusinessTransactionInputGenerated
    {
    }
}
