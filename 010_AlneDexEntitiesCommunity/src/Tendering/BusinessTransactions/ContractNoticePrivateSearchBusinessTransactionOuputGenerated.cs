/*
 * Result container for the private search. It is a transaction output whose single QueryResult
 * property holds the matched rows as a list, null until assigned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticePrivateSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public CustomList<ContractNoticePrivateSearchQueryResultSet> QueryResult { get; set; }
    }
}
