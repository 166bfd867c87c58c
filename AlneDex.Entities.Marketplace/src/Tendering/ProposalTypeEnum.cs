/*
 * Lists the kinds of proposal; Exact comes first, so it is the default value.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ProposalTypeEnum
    {
        Exact,
        NonExact,
        QuantitativeProposal,
        QualitativeProposal,
        Submitted,
        Proposal,
        ProcurementNegotiation,
        Classic,
        Negotiation
    }
}
