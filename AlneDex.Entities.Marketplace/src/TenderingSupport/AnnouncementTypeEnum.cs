namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The type of an announcement: the procedure types that the service's
    /// AnnouncementTypeDataContract maps to, in its order.
    /// </summary>
    public enum AnnouncementTypeEnum
    {
        Tender,
        eTender,
        Auction,
        PublicTender,
        PublicProcurement,
        Norm,
        RFQ,
        RFI,
        ProductPriceComparison,
        Catalogue,
        eOrdering,
        RFP,
        ProposalPRO
    }
}
