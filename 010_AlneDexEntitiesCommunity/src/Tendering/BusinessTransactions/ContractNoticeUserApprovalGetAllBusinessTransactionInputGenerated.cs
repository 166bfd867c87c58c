/*
 * Get-all input: one optional flag passed on to the repository.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticeUserApprovalGetAllBusinessTransactionInputGenerated {

        public bool? GetAuditFields { get; set; }
    }
}
