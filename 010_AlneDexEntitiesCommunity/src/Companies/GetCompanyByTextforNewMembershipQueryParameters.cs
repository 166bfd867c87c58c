/*
 * Holds the search text, user code, portal code and an optional sort order; the nullable
 * OrderParam may stay unset.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class GetCompanyByTextforNewMembershipQueryParameters : BaseEntity4Search {

            public string CompanySearchText { get; set; }
            public string UserCode { get; set; }
            public string PortalCode { get; set; }
            public GetCompanyByTextforNewMembershipOrderParamEnum? OrderParam { get; set; }
    }
}
