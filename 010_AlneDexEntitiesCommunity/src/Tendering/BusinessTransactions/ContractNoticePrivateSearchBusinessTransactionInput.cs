/*
 * Concrete input for the private contract-notice search. Its empty constructor adds no state, so
 * every field comes from the inherited generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticePrivateSearchBusinessTransactionInput : ContractNoticePrivateSearchBusinessTransactionInputGenerated {

        public ContractNoticePrivateSearchBusinessTransactionInput()
        {
            
        }
    }
}
