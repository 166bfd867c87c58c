/*
 * Generated validator base whose OnValidate ignores the node's fields and returns true, so no
 * bidder-list model is rejected here.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    [Serializable]
    public abstract class BidderListContractModelValidatorGenerated: NodeValidator<BidderListContractModel>
    {
        protected override bool OnValidate(BidderListContractModel node)
        {
            bool result = true;
            return result;
        }
    }
}
