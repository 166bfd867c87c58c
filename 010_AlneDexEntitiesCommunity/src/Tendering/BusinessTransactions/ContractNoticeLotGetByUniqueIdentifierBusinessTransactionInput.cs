/*
 * Input for the lot lookup by unique identifier: the identifier string and a nullable flag asking
 * for audit fields.
 */
using System;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeLotGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed as-is to GetByUniqueIdentifier. Null or whitespace values are not checked before
        /// that call.
        /// </summary>
        public String UniqueIdentifier { get; set; }
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
    public class ContractNoticeLotGetByUniqueIdentifierBusinessTransactionInput : ContractNoticeLotGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
