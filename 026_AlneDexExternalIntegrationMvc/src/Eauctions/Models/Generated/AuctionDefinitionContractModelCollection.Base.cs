/*
 * Generated collection base: a NodeBase whose items are AuctionDefinitionContractModel, with no
 * members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionDefinitionContractModelCollectionGenerated : NodeBase<AuctionDefinitionContractModel>
	{
		
	}
}
