/*
 * The sort order of the content item search; the paging bounds are inherited from
 * BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class MarketplaceContentItemSearchQueryParameters : BaseEntity4Search
    {
        public MarketplaceContentItemSearchOrderParamEnum OrderParam { get; set; }
    }
}
