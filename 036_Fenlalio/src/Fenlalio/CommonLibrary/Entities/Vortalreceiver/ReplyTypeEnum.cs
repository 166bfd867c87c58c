namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// How a reply is delivered, as its receipt records it.
    /// </summary>
    public enum ReplyTypeEnum
    {
        Submit,
        NegotiationAccepted,
        ExternalTender,
        CounterProposal,
        CounterProposalReply,
        ExpressionOfInterest,
        ExternalProcedure,
        Negotiation,
        Proposal,
        Quotation,
        ReplyExternalProposal,
        UpdateRequest
    }
}
