/*
 * Output base for the financial settings get-by-id call, extending BusinessTransactionOutput with
 * a single-entity result.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction.
    ///</summary>
    public class ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// One ContractNoticeViewFinancialSettings, holding whatever the repository's GetById
        /// returns for Input.Id.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings QueryResult { get; set; }
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionOuputGenerated()
        {
        }
    }
}
