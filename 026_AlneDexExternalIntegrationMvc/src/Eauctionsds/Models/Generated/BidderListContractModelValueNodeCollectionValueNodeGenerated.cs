/*
 * Generated base binding the collection value-node type to its item wrapper and to the model that
 * wrapper holds.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
	[Serializable]
	public abstract class BidderListContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<BidderListContractModelValueNode, BidderListContractModel>
	{
	}
}
