/*
 * Holds the list of result sets that ExecuteInternal takes from the repository's cancelled-notice
 * check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckContractNoticesCanceledBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CheckContractNoticesCanceledQueryResultSet> QueryResult { get; set; }
    }
}
