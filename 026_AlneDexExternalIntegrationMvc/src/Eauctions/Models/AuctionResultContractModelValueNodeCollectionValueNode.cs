/*
 * Concrete, serializable collection node whose items are auction-result value nodes holding
 * auction-result models, with no members added to its generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    
    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionResultContractModelValueNodeCollectionValueNodeGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionResultContractModelValueNodeCollectionValueNode : AuctionResultContractModelValueNodeCollectionValueNodeGenerated {
        /// <summary>
        /// Only chains to the base constructor; the trailing return has no effect.
        /// </summary>
        public AuctionResultContractModelValueNodeCollectionValueNode() : base() {
            return;
        }
    }
}
