/*
 * Concrete collection of bidder-list models, adding nothing to the generated tree-node base it
 * extends.
 */
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [Serializable]
    public class BidderListContractModelCollection : Generated.BidderListContractModelCollectionGenerated
    {
        public BidderListContractModelCollection() : base()
        {
        }
    }
}
