/*
 * Generated collection base pairing AuctionDefinitionContractModelValueNode items with their
 * AuctionDefinitionContractModel values through MVCEntityModelValueNodeCollectionBase; it declares
 * no members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionDefinitionContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AuctionDefinitionContractModelValueNode, AuctionDefinitionContractModel>
	{}
}
