/*
 * Concrete bidder-list model; its constructor defers to the generated base, which builds every
 * field node.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [Serializable]
	public class BidderListContractModel : BidderListContractModelGenerated
	{
		public BidderListContractModel() : base()
		{
		}
	}
}
