/*
 * Carries the result of the get-by-interest-filters query as a CustomList of
 * ContractNoticeGetByInterestFiltersQueryResultSet rows inside a BusinessTransactionOutput; the
 * empty subclass is the type callers work with.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetByInterestFiltersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ContractNoticeGetByInterestFiltersQueryResultSet> QueryResult { get; set; }
    }

    public class ContractNoticeGetByInterestFiltersBusinessTransactionOuput : ContractNoticeGetByInterestFiltersBusinessTransactionOuputGenerated
    {
		
    }
}
