/*
 * Request for the financial settings get-all call; it declares no members, so GetAuditFields comes
 * from the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetAllBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewFinancialSettingsGetAllBusinessTransactionInput : ContractNoticeViewFinancialSettingsGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so the object is built first and its flag is set afterwards.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransactionInput()
        {
        }
    }
}
