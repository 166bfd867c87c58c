/*
 * Concrete get-by-id input. The empty constructor leaves Id at 0 and GetAuditFields null.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticeUserApprovalGetByIdBusinessTransactionInput : ContractNoticeUserApprovalGetByIdBusinessTransactionInputGenerated {

        public ContractNoticeUserApprovalGetByIdBusinessTransactionInput()
        {
            
        }
    }
}
