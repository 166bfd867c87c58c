/*
 * Output base for the contract search query, extending BusinessTransactionOutput with a list of
 * result rows.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSearchQueryBusinessTransaction.
    ///</summary>
    public class ContractSearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows of ContractSearchQueryQueryResultSet returned by the repository's
        /// ContractSearchQuery; null until assigned.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ContractSearchQueryQueryResultSet> QueryResult { get; set; }
        public ContractSearchQueryBusinessTransactionOuputGenerated()
        {
        }
    }
}
