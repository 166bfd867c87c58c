namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a procedure inbox (the profile's base states, by the same names).
    /// </summary>
    public enum ProcedureInboxStateEnum
    {
        Draft = 0,
        Active = 1,
        Canceled = 2,
        UnderApproval = 3,
        Opened = 4,
        Closed,
        Inactive,
        OpeningReleased,
        ProcessingNonSpecificEnvelopes,
        Submited,
        ready
    }
}
