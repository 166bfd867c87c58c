/*
 * Concrete, serializable collection of bidding list contract models, adding nothing to its
 * generated base, which is a tree node whose children are those models.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	
    [Serializable]
    public class BiddingListContractModelCollection : AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated.BiddingListContractModelCollectionGenerated
    {
    }
}
