/*
 * Carries the one option of the get-all read: whether audit fields are included.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class NoticeRelatedToAcquisitionGetAllBusinessTransactionInput
    {
        public bool? GetAuditFields { get; set; }
    }
}
