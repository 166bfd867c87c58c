/*
 * Result holder for the financial settings get-all call; QueryResult is inherited and nothing is
 * added.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetAllBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewFinancialSettingsGetAllBusinessTransactionOuput : ContractNoticeViewFinancialSettingsGetAllBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Parameterless; ExecuteInternal creates a new one on each run before assigning
        /// QueryResult.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransactionOuput()
        {
        }
    }
}
