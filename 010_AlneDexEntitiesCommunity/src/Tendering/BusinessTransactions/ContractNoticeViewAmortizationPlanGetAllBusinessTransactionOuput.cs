/*
 * Result holder for the amortization plan get-all call; it adds nothing, so QueryResult is
 * inherited from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewAmortizationPlanGetAllBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewAmortizationPlanGetAllBusinessTransactionOuput : ContractNoticeViewAmortizationPlanGetAllBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Parameterless; QueryResult stays null until something assigns it.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetAllBusinessTransactionOuput()
        {
        }
    }
}
