/*
 * Holds the output of the between-due-dates transaction: QueryResult keeps a CustomList of
 * ContractNoticeDueDates rather than a query result set type. The empty subclass is the one the
 * transaction's Output property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ContractNoticeDueDates> QueryResult { get; set; }
    }

    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionOuput : ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionOuputGenerated
    {
    }
}
