/*
 * Holds search filters for code, name, responsible name and state, an optional sort choice, and a
 * separate free-text AllWords2Search string.
 */
namespace AlneDex.Entities.Community.Administration {
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketSearchQueryParameters : BaseEntity4Search {
        public string Code { get; set; }
        public string Name { get; set; }
        public string ResponsibleName { get; set; }
        public Nullable<BaseStateEnum> State { get; set; }
        public Nullable<MarketSearchOrderParamEnum> OrderParam { get; set; }

        public string AllWords2Search { get; set; }
    }
}
