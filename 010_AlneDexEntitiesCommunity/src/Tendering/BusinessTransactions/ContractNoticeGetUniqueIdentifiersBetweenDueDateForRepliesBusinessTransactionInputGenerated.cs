/*
 * Holds the input of the between-due-dates transaction, a single QueryParameters object the
 * repository query receives unchanged; the empty subclass is the type the transaction's Input
 * property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionInputGenerated
    {
        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters QueryParameters { get; set; }
    }

    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionInput : ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionInputGenerated
    {
		
    }

}
