/*
 * Input for fetching all opening phase configurations. It holds a single nullable flag asking for
 * audit fields, and the GetAll transaction passes that flag straight through.
 */
using System;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionInputGenerated
    {
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
    public class ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionInput : ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionInputGenerated
    {
    }
}
