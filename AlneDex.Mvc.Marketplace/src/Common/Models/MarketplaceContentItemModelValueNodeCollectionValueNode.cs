/*
 * A serializable collection node of MarketplaceContentItemModelValueNode items, each wrapping one
 * content item model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    [Serializable]
    public class MarketplaceContentItemModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<MarketplaceContentItemModelValueNode, MarketplaceContentItemModel>
    {
    }
}
