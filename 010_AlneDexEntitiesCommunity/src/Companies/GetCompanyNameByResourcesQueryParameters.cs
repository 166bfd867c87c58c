/*
 * Holds a resource name, a company name, a word search string and an optional nullable sort order
 * as query inputs.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class GetCompanyNameByResourcesQueryParameters : BaseEntity4Search {

            public string ResourceName { get; set; }
            public string Name { get; set; }
            public GetCompanyNameByResourcesOrderParamEnum? OrderParam { get; set; }
            public string AllWords2Search { get; set; }
    }
}
