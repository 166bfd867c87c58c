namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a sales contract (the profile's base states, by the same names).
    /// </summary>
    public enum SalesContractStateEnum
    {
        Draft = 0,
        Active = 1,
        Canceled = 2,
        UnderApproval = 3,
        Sent = 4,
        Finished = 5,
        Suspended = 6,
        Modified = 7,
        Extended = 8,
        Ceded = 9,
        Completed = 10,
        Expired = 11,
        NonCompliance = 12,
        Archived = 13,
        InExecution = 14
    }
}
