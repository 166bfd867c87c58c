/*
 * Abstract, serializable tree node typed over the auction-round model, with no members added.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated {
    [System.Serializable]
    public abstract class AuctionRoundContractModelCollectionGenerated : NodeBase<AuctionRoundContractModel> {
    }
}
