/*
 * Holds a quick-search string, a name filter and an optional sort choice for a market search.
 */
namespace AlneDex.Entities.Community.Administration {
    using System;
    using Fenlalio.CommonLibrary.Entities;
    
    
    public class MarketSearchQueryQueryParameters : BaseEntity4Search {
        public string QuickSearch { get; set; }
        public string Name { get; set; }
        public Nullable<MarketSearchQueryOrderParamEnum> OrderParam { get; set; }
    }
}
