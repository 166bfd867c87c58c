using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionRoundContractModelValidatorGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionRoundContractModelValidator : AuctionRoundContractModelValidatorGenerated {
        /// <summary>
        /// Empty hook where custom round checks belong; the generated base always passes.
        /// </summary>
        public AuctionRoundContractModelValidator() {
            return;
        }
    }
}
