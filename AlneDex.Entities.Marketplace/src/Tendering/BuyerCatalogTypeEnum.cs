/*
 * Lists the kinds of buyer catalog entry: agreement, quotation, tendering and selection sources,
 * the NDCT model users, manual, punch-out, market and placeholder list additions, and Closed.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum BuyerCatalogTypeEnum
    {
        AgreementCollaborationRequest,
        AgreementCatalogue,
        RequestForQuotation,
        Tendering,
        RequiredByBuyer,
        ShortListed,
        Recommended,
        Other,
        NDCTModel1InternalUser,
        NDCTModel2BuyerUser,
        NDCTModel2SupplierUser,
        NDCTModel3,
        AddListLineManual,
        AddListCatalogPunchOut,
        AddListCatalogMarket,
        AddListPlaceholderManual,
        BuyerCatalog,
        Closed
    }
}
