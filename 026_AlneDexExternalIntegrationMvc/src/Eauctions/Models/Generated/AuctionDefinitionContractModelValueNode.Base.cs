/*
 * Generated base of the auction definition value node; the parameterless constructor relies on the
 * base default, while the other hands the model to MVCEntityModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionDefinitionContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<AuctionDefinitionContractModel>
	{
		public AuctionDefinitionContractModelValueNodeGenerated() {}
		public AuctionDefinitionContractModelValueNodeGenerated(AuctionDefinitionContractModel value) : base (value) {}
	}
}
