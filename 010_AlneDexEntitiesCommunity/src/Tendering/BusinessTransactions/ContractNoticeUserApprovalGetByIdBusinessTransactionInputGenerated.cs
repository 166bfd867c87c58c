/*
 * Get-by-id input: the record id and an optional audit-fields flag.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticeUserApprovalGetByIdBusinessTransactionInputGenerated {

        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }
}
