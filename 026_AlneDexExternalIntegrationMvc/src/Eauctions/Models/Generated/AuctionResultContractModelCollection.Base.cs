/*
 * Generated collection base: a NodeBase over AuctionResultContractModel items that declares no
 * members itself.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionResultContractModelCollectionGenerated : NodeBase<AuctionResultContractModel>
	{
		
	}
}
