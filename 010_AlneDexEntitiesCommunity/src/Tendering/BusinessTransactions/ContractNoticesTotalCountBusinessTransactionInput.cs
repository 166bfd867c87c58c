/*
 * Concrete total-count input. The empty constructor adds nothing, matching an empty generated
 * base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticesTotalCountBusinessTransactionInput : ContractNoticesTotalCountBusinessTransactionInputGenerated {

        public ContractNoticesTotalCountBusinessTransactionInput()
        {
            
        }
    }
}
