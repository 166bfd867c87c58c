/*
 * Output base for the amortization plan get-all call, extending BusinessTransactionOutput with a
 * list-valued result.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewAmortizationPlanGetAllBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewAmortizationPlanGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of ContractNoticeViewAmortizationPlan entities; null until assigned, since the
        /// constructor sets nothing.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan> QueryResult { get; set; }
        public ContractNoticeViewAmortizationPlanGetAllBusinessTransactionOuputGenerated()
        {
        }
    }
}
