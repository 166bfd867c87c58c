namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The buyer's approval decision on a contract invoice.
    /// </summary>
    public enum InvoiceApprovalStateEnum
    {
        Approved,
        Rejected
    }
}
