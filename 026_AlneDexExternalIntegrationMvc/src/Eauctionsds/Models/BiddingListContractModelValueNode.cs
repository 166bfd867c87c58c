/*
 * Serializable value node that holds a single bidding list contract model, so a model can sit as a
 * child inside other node trees; both constructors pass straight through to the generated base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;

    [Serializable]
    public class BiddingListContractModelValueNode : AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated.BiddingListContractModelValueNodeGenerated
    {
        public BiddingListContractModelValueNode() : base()
        {
		}

        public BiddingListContractModelValueNode(BiddingListContractModel value) : base(value)
        {
		}
	}
}
