/*
 * Holds a MarketplaceContentItemModel as a value node; the adapter's list overload wraps each
 * converted content item in one of these.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    [Serializable]
    public class MarketplaceContentItemModelValueNode : MVCModelValueNodeBase<MarketplaceContentItemModel>
    {
        public MarketplaceContentItemModelValueNode()
        {
        }

        public MarketplaceContentItemModelValueNode(MarketplaceContentItemModel value) : base(value)
        {
        }
    }
}
