/*
 * Parameter object holding three list records: company ids, market ids and PPCatalogNames. Each
 * can be null independently of the others.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetActiveOpportunitiesCountQueryParameters : BaseEntity4Search
    {
        public EntityIdListDataRecord CompanyIds { get; set; }
        public EntityIdListDataRecord MarketIds { get; set; }
        public StringListDataRecord PPCatalogNames { get; set; }
    }
}
