/*
 * Result holder for the financial settings get-by-id call; QueryResult comes from the generated
 * base class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionOuput : ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Parameterless; a new instance is made on each ExecuteInternal run before QueryResult is
        /// assigned.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionOuput()
        {
        }
    }
}
