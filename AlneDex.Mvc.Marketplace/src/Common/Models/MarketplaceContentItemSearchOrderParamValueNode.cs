/*
 * Wraps a MarketplaceContentItemSearchOrderParamDataContract value in an enum value node; the
 * search parameters model holds one as OrderParam, which the adapter sets only when the contract
 * supplies an order.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    /// <summary>The order of the content item search's rows.</summary>
    [Serializable]
    public class MarketplaceContentItemSearchOrderParamValueNode : EnumValueNodeBase<MarketplaceContentItemSearchOrderParamDataContract>
    {
        public MarketplaceContentItemSearchOrderParamValueNode()
        {
        }

        public MarketplaceContentItemSearchOrderParamValueNode(MarketplaceContentItemSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
