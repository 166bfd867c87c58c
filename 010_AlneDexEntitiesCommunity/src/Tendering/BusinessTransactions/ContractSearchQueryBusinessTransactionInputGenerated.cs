/*
 * Wraps the one parameter object that ExecuteInternal hands to the repository's
 * ContractSearchQuery.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSearchQueryBusinessTransaction.
    ///</summary>
    public class ContractSearchQueryBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Forwarded unchanged to the repository; it is null until a caller sets it.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractSearchQueryQueryParameters QueryParameters { get; set; }
        public ContractSearchQueryBusinessTransactionInputGenerated()
        {
        }
    }
}
