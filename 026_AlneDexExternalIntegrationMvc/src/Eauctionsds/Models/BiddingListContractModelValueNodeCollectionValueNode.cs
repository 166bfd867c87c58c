/*
 * Concrete, serializable value node that wraps a collection of bidding list contract model value
 * nodes, with all of its behaviour inherited from the generated base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	
    [Serializable]
    public class BiddingListContractModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated.BiddingListContractModelValueNodeCollectionValueNodeGenerated
    {
	}
}
