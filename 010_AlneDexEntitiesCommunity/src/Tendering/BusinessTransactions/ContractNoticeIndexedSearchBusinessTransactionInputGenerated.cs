/*
 * Holds the input of the indexed-search transaction, one QueryParameters object passed as is to
 * the repository search; the empty subclass is the type the Input property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeIndexedSearchBusinessTransactionInputGenerated
    {
        public ContractNoticeIndexedSearchQueryParameters QueryParameters { get; set; }
    }

    public class ContractNoticeIndexedSearchBusinessTransactionInput : ContractNoticeIndexedSearchBusinessTransactionInputGenerated
    {
		
    }

}
