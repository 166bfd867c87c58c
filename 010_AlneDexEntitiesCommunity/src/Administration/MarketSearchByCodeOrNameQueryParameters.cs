/*
 * Holds code and name filters plus an optional sort choice, which is nullable.
 */
namespace AlneDex.Entities.Community.Administration {
    using System;
    using Fenlalio.CommonLibrary.Entities;
    
    
    public class MarketSearchByCodeOrNameQueryParameters : BaseEntity4Search {
        public string Code { get; set; }
        public string Name { get; set; }
        public Nullable<MarketSearchByCodeOrNameOrderParamEnum> OrderParam { get; set; }
    }
}
