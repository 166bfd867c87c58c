/*
 * Concrete, serializable collection node whose items are auction-round value nodes holding
 * auction-round models, with nothing added to the generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionRoundContractModelValueNodeCollectionValueNodeGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionRoundContractModelValueNodeCollectionValueNode : AuctionRoundContractModelValueNodeCollectionValueNodeGenerated {
        /// <summary>
        /// Only chains to the base constructor.
        /// </summary>
        public AuctionRoundContractModelValueNodeCollectionValueNode() : base() {
            return;
        }
    }
}
