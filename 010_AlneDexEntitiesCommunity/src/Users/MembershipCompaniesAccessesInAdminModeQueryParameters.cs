/*
 * Search inputs for company accesses in admin mode. They hold an admin company code, a VAT text
 * filter and a quick-search text filter. They also hold list-valued filters: marketplace codes,
 * and portal, marketplace and company ids. Last comes an optional nullable active flag.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    public class MembershipCompaniesAccessesInAdminModeQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        public string AdminModeCompanyCode { get; set; }
        public string VAT { get; set; }
        public string QuickSearch { get; set; }
        public StringListDataRecord MarketplaceCodes { get; set; }
        public EntityIdListDataRecord PortalsIds { get; set; }
        public EntityIdListDataRecord MarketplacesIds { get; set; }
        public EntityIdListDataRecord CompaniesId { get; set; }
        public bool? IsActive { get; set; }

    }
}
