/*
 * Two-way invoice approval decision. The default value is Approve, not an absence of decision.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum InvoiceApprovalStateEnum
    {
        Approve = 0,
        Reject = 1,
    }
}
