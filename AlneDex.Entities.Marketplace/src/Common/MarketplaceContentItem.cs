/*
 * The concrete serializable content item entity, with its fields held in
 * MarketplaceContentItemGenerated.
 */
using System;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class MarketplaceContentItem : MarketplaceContentItemGenerated
    {
    }
}
