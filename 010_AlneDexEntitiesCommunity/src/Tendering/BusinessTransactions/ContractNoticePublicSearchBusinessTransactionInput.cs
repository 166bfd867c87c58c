/*
 * Concrete public-search input. The empty constructor adds nothing, so QueryParameters starts
 * null.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticePublicSearchBusinessTransactionInput : ContractNoticePublicSearchBusinessTransactionInputGenerated {

        public ContractNoticePublicSearchBusinessTransactionInput()
        {
            
        }
    }
}
