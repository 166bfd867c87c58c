/*
 * Abstract base fixing the tree-node element type to BidderListContractModel; it declares no
 * members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
	[Serializable]
	public abstract class BidderListContractModelCollectionGenerated : NodeBase<BidderListContractModel>
	{
	}
}
