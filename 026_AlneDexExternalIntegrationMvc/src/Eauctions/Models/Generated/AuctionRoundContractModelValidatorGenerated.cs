/*
 * Abstract validator for auction-round models whose check accepts every node.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated {
        [System.Serializable]
        public abstract class AuctionRoundContractModelValidatorGenerated : NodeValidator<AuctionRoundContractModel> {
		protected override bool OnValidate(AuctionRoundContractModel node) {
			// Starts true and nothing sets it false, so validation passes for every model.
			bool isValid = true;

            return isValid;
		}
	}
}
