/*
 * Concrete get-all output. The empty constructor leaves the inherited QueryResult list null until
 * execution assigns it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticeUserApprovalGetAllBusinessTransactionOuput : ContractNoticeUserApprovalGetAllBusinessTransactionOuputGenerated {

        public ContractNoticeUserApprovalGetAllBusinessTransactionOuput()
        {
            
        }
    }
}
