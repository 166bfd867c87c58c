/*
 * Holds the output of the indexed-search transaction: QueryResult keeps a CustomList of
 * ContractNoticeIndexedSearchQueryResultSet rows from the repository. The empty subclass is the
 * type the transaction's Output property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ContractNoticeIndexedSearchQueryResultSet> QueryResult { get; set; }
    }

    public class ContractNoticeIndexedSearchBusinessTransactionOuput : ContractNoticeIndexedSearchBusinessTransactionOuputGenerated
    {
		
    }
}
