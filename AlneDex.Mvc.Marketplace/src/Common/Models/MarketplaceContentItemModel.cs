using System;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    [Serializable]
    public class MarketplaceContentItemModel : Generated.MarketplaceContentItemModelGenerated
    {
    }
}
