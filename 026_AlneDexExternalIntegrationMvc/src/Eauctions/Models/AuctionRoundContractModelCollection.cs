/*
 * Concrete, serializable collection of auction-round models; through its generated base it is a
 * NodeBase of AuctionRoundContractModel with no members added.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionRoundContractModelCollectionGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionRoundContractModelCollection : AuctionRoundContractModelCollectionGenerated {
        /// <summary>
        /// Only chains to the base constructor.
        /// </summary>
        public AuctionRoundContractModelCollection() : base() {
            return;
        }
    }
}
