/*
 * Input for the private contract notice search. It holds the query parameters that the transaction
 * may rewrite before the repository runs.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticePrivateSearchBusinessTransactionInputGenerated
    {
        public ContractNoticePrivateSearchQueryParameters QueryParameters { get; set; }
    }
}
