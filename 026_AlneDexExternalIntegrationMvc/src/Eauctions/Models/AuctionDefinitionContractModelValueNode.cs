/*
 * Value node wrapping a single AuctionDefinitionContractModel; both constructors pass straight
 * through to the generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	[Serializable]
	public class AuctionDefinitionContractModelValueNode : AuctionDefinitionContractModelValueNodeGenerated
	{
		public AuctionDefinitionContractModelValueNode() {}
		public AuctionDefinitionContractModelValueNode(AuctionDefinitionContractModel value) : base (value) {}
	}
}
