/*
 * Concrete, serializable value node holding an auction-round model; the collection node types use
 * it as their item type, and it adds nothing to its generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    
    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionRoundContractModelValueNodeGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionRoundContractModelValueNode : AuctionRoundContractModelValueNodeGenerated {
        /// <summary>
        /// Builds a node with no model supplied; any default comes from the base.
        /// </summary>
        public AuctionRoundContractModelValueNode() : base() {
            return;
        }

        /// <summary>
        /// Forwards the given model to the base constructor unchanged.
        /// </summary>
        public AuctionRoundContractModelValueNode(AuctionRoundContractModel value) : base(value) {
          
        }
    }
}
