/*
 * Output base for the financial settings get-all call, extending BusinessTransactionOutput with a
 * list result.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetAllBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewFinancialSettingsGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of ContractNoticeViewFinancialSettings entities, filled from the repository's
        /// GetAll; null until assigned.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings> QueryResult { get; set; }
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransactionOuputGenerated()
        {
        }
    }
}
