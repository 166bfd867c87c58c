/*
 * Abstract generated base for a value node that holds a collection of bidding list contract
 * models, binding the library collection base to this model's value node type and model type.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;

    [Serializable]
    public abstract class BiddingListContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModelValueNode, BiddingListContractModel>
    {
	}
}
