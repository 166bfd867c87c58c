using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {

    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionRoundContractModelGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionRoundContractModel : AuctionRoundContractModelGenerated {
        /// <summary>
        /// Empty hook for custom rules; all ten field nodes and the validator already exist when it
        /// runs.
        /// </summary>
        public AuctionRoundContractModel() {
            return;
        }
    }
}
