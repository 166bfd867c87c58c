/*
 * Holds the one value the get-all run reads, a nullable flag handed to the repository's GetAll.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetAllBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewFinancialSettingsGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// True, false or null; null is the default and is passed on without change.
        /// </summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransactionInputGenerated()
        {
        }
    }
}
