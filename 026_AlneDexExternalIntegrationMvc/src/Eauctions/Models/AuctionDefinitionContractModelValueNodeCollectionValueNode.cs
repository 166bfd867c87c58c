/*
 * Concrete node type for a collection of AuctionDefinitionContractModelValueNode items; it adds
 * nothing to its generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	[Serializable]
	public class AuctionDefinitionContractModelValueNodeCollectionValueNode : AuctionDefinitionContractModelValueNodeCollectionValueNodeGenerated
	{}
}
