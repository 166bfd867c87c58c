/*
 * Output base for the get-by-id call, extending BusinessTransactionOutput with a single-entity
 * result.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// One ContractNoticeViewAmortizationPlan, set to whatever the repository's GetById returns
        /// for Input.Id.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan QueryResult { get; set; }
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionOuputGenerated()
        {
        }
    }
}
