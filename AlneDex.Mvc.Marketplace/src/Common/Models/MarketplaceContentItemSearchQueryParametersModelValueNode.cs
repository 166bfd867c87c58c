/*
 * Holds a MarketplaceContentItemSearchQueryParametersModel as a value node; the adapter's list
 * overload wraps each converted parameter set in one, appending them to the target node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    [Serializable]
    public class MarketplaceContentItemSearchQueryParametersModelValueNode : MVCModelValueNodeBase<MarketplaceContentItemSearchQueryParametersModel>
    {
        public MarketplaceContentItemSearchQueryParametersModelValueNode()
        {
        }

        public MarketplaceContentItemSearchQueryParametersModelValueNode(MarketplaceContentItemSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
