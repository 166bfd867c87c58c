/*
 * Input for the lot lookup by Id: an Int64 key and a nullable audit-fields flag, both passed
 * unchanged to GetById.
 */
using System;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeLotGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id is 0 when never set, and that 0 is still sent to the repository.
        /// </summary>
        public Int64 Id { get; set; }
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
    public class ContractNoticeLotGetByIdBusinessTransactionInput : ContractNoticeLotGetByIdBusinessTransactionInputGenerated
    {
    }
}
