/*
 * Request for the contract search query; it adds no members, so QueryParameters is inherited.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSearchQueryBusinessTransaction.
    ///</summary>
    public class ContractSearchQueryBusinessTransactionInput : ContractSearchQueryBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so QueryParameters is assigned after construction.
        /// </summary>
        public ContractSearchQueryBusinessTransactionInput()
        {
        }
    }
}
