/*
 * A serializable collection node of MarketplaceContentItemSearchQueryResultSetModelValueNode
 * items, holding the rows of a content item search.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    [Serializable]
    public class MarketplaceContentItemSearchQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<MarketplaceContentItemSearchQueryResultSetModelValueNode, MarketplaceContentItemSearchQueryResultSetModel>
    {
    }
}
