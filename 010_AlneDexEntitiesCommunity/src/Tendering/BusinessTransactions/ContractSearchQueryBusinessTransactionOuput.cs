/*
 * Result holder for the contract search query; QueryResult comes from the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSearchQueryBusinessTransaction.
    ///</summary>
    public class ContractSearchQueryBusinessTransactionOuput : ContractSearchQueryBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Parameterless; ExecuteInternal makes a new one on each run.
        /// </summary>
        public ContractSearchQueryBusinessTransactionOuput()
        {
        }
    }
}
