/*
 * Request for the amortization plan get-all call; it adds no members, so GetAuditFields comes from
 * the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewAmortizationPlanGetAllBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewAmortizationPlanGetAllBusinessTransactionInput : ContractNoticeViewAmortizationPlanGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so a caller creates the object first and sets properties after.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetAllBusinessTransactionInput()
        {
        }
    }
}
