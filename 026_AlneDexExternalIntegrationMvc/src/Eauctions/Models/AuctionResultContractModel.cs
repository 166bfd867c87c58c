using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {

    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionResultContractModelGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionResultContractModel : AuctionResultContractModelGenerated {
        /// <summary>
        /// Empty hook for custom rules; the base constructor has already run, so any rule added
        /// here sees every node created.
        /// </summary>
        public AuctionResultContractModel() {
            return;
        }
    }
}
