/*
 * Concrete, serializable validator over the generated auction-result validator, with no checks
 * added here.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    
    /// <summary>
    /// Represents a  <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.AuctionResultContractModelValidatorGenerated"/> which supports custom rules.
    /// </summary>
    [System.Serializable]
    public class AuctionResultContractModelValidator : AuctionResultContractModelValidatorGenerated {
        /// <summary>
        /// The parameterless constructor does nothing beyond base construction, so every check
        /// comes from the generated base.
        /// </summary>
        public AuctionResultContractModelValidator() {
            return;
        }
    }
}
