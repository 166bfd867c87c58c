/*
 * Result container for the public search. It is a transaction output whose QueryResult list holds
 * the matched rows, null until assigned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticePublicSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public CustomList<ContractNoticePublicSearchQueryResultSet> QueryResult { get; set; }
    }
}
