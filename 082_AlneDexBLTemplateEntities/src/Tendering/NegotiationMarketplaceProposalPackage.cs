namespace AlneDex.BLTemplate.Entities.Tendering
{
    /// <summary>
    /// The proposal package a submitted negotiation reply gives back to the marketplace.
    /// </summary>
    public class NegotiationMarketplaceProposalPackage
    {
    }
}
