/*
 * Names the notice to read by Id, and whether audit fields come with it.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class NoticeRelatedToAcquisitionGetByIdBusinessTransactionInput
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }
}
