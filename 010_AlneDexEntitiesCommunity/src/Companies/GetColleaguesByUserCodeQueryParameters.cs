/*
 * Holds a user code, company code and quick search text as plain string query inputs.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class GetColleaguesByUserCodeQueryParameters : BaseEntity4Search {

            public string UserCode { get; set; }
            public string CompanyCode { get; set; }
            public string QuickSearch { get; set; }
    }
}
