/*
 * Concrete, serializable bidding list contract model; all of its fields and behaviour are
 * inherited from the generated base class.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
	
    [Serializable]
    public class BiddingListContractModel : AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated.BiddingListContractModelGenerated
    {
    }
}
