/*
 * Query parameter object holding a StringListDataRecord of codes in its Codes property.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration {
    public class GetPortalByCodeInMarketplaceQueryParameters : BaseEntity4Search {
        public StringListDataRecord Codes { get; set; }
    }
}
