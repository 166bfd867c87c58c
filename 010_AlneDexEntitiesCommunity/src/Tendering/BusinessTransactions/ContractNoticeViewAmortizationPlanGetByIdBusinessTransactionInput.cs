/*
 * Request for fetching one amortization plan by key; it adds no members, so Id and GetAuditFields
 * come from the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionInput : ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so properties are set after the object is created.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionInput()
        {
        }
    }
}
