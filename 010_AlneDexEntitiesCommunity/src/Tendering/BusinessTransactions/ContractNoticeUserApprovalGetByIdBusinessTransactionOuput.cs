/*
 * Concrete get-by-id output. The empty constructor leaves the inherited single QueryResult null
 * until execution sets it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticeUserApprovalGetByIdBusinessTransactionOuput : ContractNoticeUserApprovalGetByIdBusinessTransactionOuputGenerated {

        public ContractNoticeUserApprovalGetByIdBusinessTransactionOuput()
        {
            
        }
    }
}
