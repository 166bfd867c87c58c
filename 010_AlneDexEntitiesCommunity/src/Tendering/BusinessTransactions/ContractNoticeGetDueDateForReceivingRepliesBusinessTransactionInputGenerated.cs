/*
 * Holds the input of the due-date-for-replies transaction, one QueryParameters object passed
 * unchanged to the repository query; the empty subclass is the type the transaction's Input
 * property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionInputGenerated
    {
        public ContractNoticeGetDueDateForReceivingRepliesQueryParameters QueryParameters { get; set; }
    }

    public class ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionInput : ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionInputGenerated
    {
		
    }

}
