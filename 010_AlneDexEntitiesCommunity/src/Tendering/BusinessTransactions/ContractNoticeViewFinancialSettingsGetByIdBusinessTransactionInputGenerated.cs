/*
 * Holds the get-by-id request values that ExecuteInternal reads: the record key and a nullable
 * audit-fields flag.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Int64 key passed as-is to GetById; it is 0 when a caller never sets it.
        /// </summary>
        public System.Int64 Id { get; set; }
        /// <summary>
        /// Nullable flag; null reaches the repository as null rather than as false.
        /// </summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInputGenerated()
        {
        }
    }
}
