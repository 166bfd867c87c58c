namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The type of a procedure reply (the profile's reply types, by the same names).
    /// </summary>
    public enum ReplyTypeEnum
    {
        BID = 0,
        INFORMATION = 1,
        PROPOSAL = 2,
        COUNTERPROPOSAL = 3,
        EXTERNALPROPOSAL = 4,
        QUOTATION = 5,
        PARTICIPATION = 6,
        SOLUTION = 7,
        CounterProposal,
        CounterProposalReply,
        ExpressionOfInterest,
        ExternalProcedure,
        ExternalTender,
        Negotiation,
        NegotiationAccepted,
        Proposal,
        Quotation,
        ReplyExternalProposal,
        UpdateRequest
    }
}
