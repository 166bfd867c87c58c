/*
 * Eight members numbered implicitly 0 through 7 in declaration order, so reordering them changes
 * their numbers.
 */
namespace AlneDex.Entities.Marketplace.Eauctions
{
    public enum EAuctionQuestionnairePricesSourceEnum
    {
        FOR_PRODUCT_GROUPS,
        FOR_PRODUCTS,
        TemplateMultiplied,
        Works,
        Questionnaire,
        lowestValuePerItem,
        lowestValueAndFromSuppliersWithProposal,
        onlyBuyerPriceList
    }
}
