/*
 * Holds the search text and optional sort order for a VAT search, nothing else.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyVATSearchQueryQueryParameters : BaseEntity4Search {

            public string Words2Search { get; set; }
            public CompanyVATSearchQueryOrderParamEnum? OrderParam { get; set; }
    }
}
