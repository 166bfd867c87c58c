/*
 * Concrete get-all input. The empty constructor leaves GetAuditFields null unless the caller sets
 * it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticeUserApprovalGetAllBusinessTransactionInput : ContractNoticeUserApprovalGetAllBusinessTransactionInputGenerated {

        public ContractNoticeUserApprovalGetAllBusinessTransactionInput()
        {
            
        }
    }
}
