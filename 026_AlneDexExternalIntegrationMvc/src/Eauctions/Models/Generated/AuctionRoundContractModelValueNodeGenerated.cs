using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated {
    /// <summary>
    /// This class is used to represent a value holding <see cref="AlneDex.ExternalIntegration.Mvc.Eauctions.Models.AuctionRoundContractModel"> nodes </see>
    /// </summary>
    [System.Serializable]
    public abstract class AuctionRoundContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<AuctionRoundContractModel> {
		/// <summary>
		/// Creates a node with no held round model.
		/// </summary>
		public AuctionRoundContractModelValueNodeGenerated() : base() {
		}

		/// <summary>
		/// Wraps an existing round model as this node's value.
		/// </summary>
		public AuctionRoundContractModelValueNodeGenerated(AuctionRoundContractModel value) : base(value) {
		}
	}
}    
