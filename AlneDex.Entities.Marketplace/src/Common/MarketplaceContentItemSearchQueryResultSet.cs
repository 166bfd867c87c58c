/*
 * One light row of the content item search, filled from the Code and Name columns.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class MarketplaceContentItemSearchQueryResultSet : BaseEntity4Search
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }
}
