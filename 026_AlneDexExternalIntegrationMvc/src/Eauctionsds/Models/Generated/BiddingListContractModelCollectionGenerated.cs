/*
 * Abstract generated base for the model collection: a tree node whose children are bidding list
 * contract models, declaring no members of its own.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	
    [Serializable]
    public abstract class BiddingListContractModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModel>
    {
    }
}
