/*
 * Concrete total-count output. The empty constructor leaves the inherited QueryResult null until
 * execution assigns it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticesTotalCountBusinessTransactionOuput : ContractNoticesTotalCountBusinessTransactionOuputGenerated {

        public ContractNoticesTotalCountBusinessTransactionOuput()
        {
            
        }
    }
}
