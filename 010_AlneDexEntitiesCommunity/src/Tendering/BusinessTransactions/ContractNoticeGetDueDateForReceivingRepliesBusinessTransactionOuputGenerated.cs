/*
 * Holds the output of the due-date-for-replies transaction: QueryResult keeps the CustomList of
 * ContractNoticeGetDueDateForReceivingRepliesQueryResultSet rows that the repository returns. The
 * empty subclass is the type the transaction's Output property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ContractNoticeGetDueDateForReceivingRepliesQueryResultSet> QueryResult { get; set; }
    }

    public class ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionOuput : ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionOuputGenerated
    {
		
    }
}
