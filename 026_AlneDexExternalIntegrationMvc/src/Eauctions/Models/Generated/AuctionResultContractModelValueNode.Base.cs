/*
 * Generated base of the auction result value node; one constructor leaves the base default, the
 * other passes the given model to MVCEntityModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionResultContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<AuctionResultContractModel>
	{
		public AuctionResultContractModelValueNodeGenerated() {}
		public AuctionResultContractModelValueNodeGenerated(AuctionResultContractModel value) : base (value) {}
	}
}
