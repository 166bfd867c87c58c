namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a negotiation request (the profile's base states, by the same names).
    /// </summary>
    public enum NegotiationRequestStateEnum
    {
        Draft = 0,
        Active = 1,
        Published = 2,
        Negotiation = 3,
        Awarded = 4,
        ClosedForReplies = 5,
        Canceled = 6,
        UnderApproval = 7,
        Opened = 8,
        Ended,
        Finished,
        NegotiationPhase,
        ProcurementContract,
        SupplierDecisionPhase,
        active,
        canceled,
        completed,
        draft,
        ready,
        toComplete,
        waitingForEvaluation
    }
}
