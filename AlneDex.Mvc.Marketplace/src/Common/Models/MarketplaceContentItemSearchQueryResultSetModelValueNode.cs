/*
 * Holds a MarketplaceContentItemSearchQueryResultSetModel as a value node; the adapter's list
 * overload wraps each converted search row in one before appending it to the target.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    [Serializable]
    public class MarketplaceContentItemSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<MarketplaceContentItemSearchQueryResultSetModel>
    {
        public MarketplaceContentItemSearchQueryResultSetModelValueNode()
        {
        }

        public MarketplaceContentItemSearchQueryResultSetModelValueNode(MarketplaceContentItemSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
