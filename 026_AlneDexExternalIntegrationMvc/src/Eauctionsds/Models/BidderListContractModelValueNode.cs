/*
 * Wraps one bidder-list model as a value node; the second constructor passes the wrapped model to
 * the generated base.
 */
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [Serializable]
    public class BidderListContractModelValueNode : Generated.BidderListContractModelValueNodeGenerated
    {
		public BidderListContractModelValueNode():base()
		{}
		
		public BidderListContractModelValueNode(BidderListContractModel value):base(value)
		{}
    }
}
