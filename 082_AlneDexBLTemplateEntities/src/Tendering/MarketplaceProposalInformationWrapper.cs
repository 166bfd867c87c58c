namespace AlneDex.BLTemplate.Entities.Tendering
{
    /// <summary>
    /// The marketplace's proposal information a negotiation reply is submitted with.
    /// </summary>
    public class MarketplaceProposalInformationWrapper
    {
    }
}
