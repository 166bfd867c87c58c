/*
 * Concrete value node holding a collection of wrapped bidder-list models, with no members beyond
 * its generated base.
 */
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [Serializable]
    public class BidderListContractModelValueNodeCollectionValueNode : Generated.BidderListContractModelValueNodeCollectionValueNodeGenerated
    {
        public BidderListContractModelValueNodeCollectionValueNode() : base()
        {
        }
    }
}
