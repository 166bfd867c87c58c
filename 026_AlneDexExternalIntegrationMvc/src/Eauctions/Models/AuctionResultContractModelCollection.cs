/*
 * Concrete, serializable form of the generated auction-result collection; it adds no rules or
 * members of its own.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    
    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionResultContractModelCollectionGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionResultContractModelCollection : AuctionResultContractModelCollectionGenerated {
        /// <summary>
        /// Only chains to the base constructor, so a new collection starts in whatever state the
        /// generated base sets up.
        /// </summary>
        public AuctionResultContractModelCollection() : base() {
            return;
        }
    }
}
