/*
 * Concrete private-search output. Its empty constructor adds nothing, leaving the inherited
 * QueryResult null until something assigns it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticePrivateSearchBusinessTransactionOuput : ContractNoticePrivateSearchBusinessTransactionOuputGenerated {

        public ContractNoticePrivateSearchBusinessTransactionOuput()
        {
            
        }
    }
}
