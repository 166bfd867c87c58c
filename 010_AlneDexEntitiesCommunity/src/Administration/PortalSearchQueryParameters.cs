/*
 * Search filter object: string filters for Code, Name, Description and AllWords2Search, plus
 * nullable State and OrderParam, which stay null when not set.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration {
    public class PortalSearchQueryParameters : BaseEntity4Search {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public BaseStateEnum? State { get; set; }
        public PortalSearchOrderParamEnum? OrderParam { get; set; }
        public string AllWords2Search { get; set; }
    }
}
