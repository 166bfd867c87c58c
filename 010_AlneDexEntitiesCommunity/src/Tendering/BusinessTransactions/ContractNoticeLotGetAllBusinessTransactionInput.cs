/*
 * Input for the fetch-all-lots transaction. It carries only a nullable flag that asks for audit
 * fields, so it can be true, false or left unset.
 */
using System;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeLotGetAllBusinessTransactionInputGenerated
    {
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
    public class ContractNoticeLotGetAllBusinessTransactionInput : ContractNoticeLotGetAllBusinessTransactionInputGenerated
    {
    }
}
