/*
 * Holds the quick search text and an optional, nullable sort order for an autocomplete query.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class GetCompanyInfoForAutocompleteQueryParameters : BaseEntity4Search {

            public string QuickSearch { get; set; }
            public GetCompanyInfoForAutocompleteOrderParamEnum? OrderParam { get; set; }
    }
}
