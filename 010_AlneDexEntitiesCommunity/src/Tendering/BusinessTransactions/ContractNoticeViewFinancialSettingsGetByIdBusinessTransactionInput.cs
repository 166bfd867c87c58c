/*
 * Request for fetching one financial settings record by key; it adds no members, so Id and
 * GetAuditFields are inherited.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInput : ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so the key and flag are set after the object is created.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInput()
        {
        }
    }
}
