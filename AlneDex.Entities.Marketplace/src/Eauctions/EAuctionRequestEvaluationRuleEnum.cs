/*
 * Lists the evaluation rules an e-auction request keeps in EAuctionEvaluationRule.
 */
namespace AlneDex.Entities.Marketplace.Eauctions
{
    public enum EAuctionRequestEvaluationRuleEnum
    {
        OfferByOffer,
        ProjectItemByProjectItem,
        Default
    }
}
