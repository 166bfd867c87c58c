namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a contract invoice (the profile's base states, by the same names).
    /// </summary>
    public enum InvoiceStateEnum
    {
        PendingRegistration = 0,
        PendingAuthorization = 1,
        SentToBuyer = 2,
        SentBySupplier = 3,
        UnderApproval = 4,
        Approved = 5,
        Accepted = 6,
        Rejected = 7,
        Paid = 8,
        Archived = 9,
        Draft = 10,
        Invoiced,
        Pending,
        ToBeApproved,
        Sent
    }
}
