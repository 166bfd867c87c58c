/*
 * Concrete, serializable value node holding an auction-result model, with nothing added to its
 * generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    [System.Serializable]
    public class AuctionResultContractModelValueNode : AuctionResultContractModelValueNodeGenerated {
        public AuctionResultContractModelValueNode() : base() {
            return;
        }

        /// <summary>
        /// Hands the given model to the base constructor unchanged; nothing is set here.
        /// </summary>
        public AuctionResultContractModelValueNode(AuctionResultContractModel value) : base(value) {
          
        }
    }
}
