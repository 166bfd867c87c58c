/*
 * Public-search input holding only the query parameters, null until set.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticePublicSearchBusinessTransactionInputGenerated {

        public ContractNoticePublicSearchQueryParameters QueryParameters { get; set; }
    }
}
