/*
 * Result holder for the amortization plan get-by-id call; QueryResult is inherited and nothing is
 * added.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionOuput : ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Parameterless; ExecuteInternal creates one of these on each run before filling
        /// QueryResult.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionOuput()
        {
        }
    }
}
