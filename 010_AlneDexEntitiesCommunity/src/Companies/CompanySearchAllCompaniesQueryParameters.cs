/*
 * Carries the filters and ordering choice for a search over all companies as plain auto-properties
 * with no logic of their own.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanySearchAllCompaniesQueryParameters : BaseEntity4Search {

            public string AllWords2Search { get; set; }
            public string ExactPhrase2Search { get; set; }
            public string OneOrMoreWords2Search { get; set; }
            public string WordsToExclude2Search { get; set; }
            public string Name { get; set; }
            public string CommercialName { get; set; }
            public string VAT { get; set; }
            public string Country { get; set; }
            public string IBAN { get; set; }
            /// <summary>
            /// Nullable value types let the date range, Active, Group, CreationType and OrderParam
            /// stay unset as null rather than take a default such as false.
            /// </summary>
            public DateTime? CreateDateFrom { get; set; }
            public DateTime? CreateDateTo { get; set; }
            public bool? Active { get; set; }
            public bool? Group { get; set; }
            /// <summary>
            /// The id and code lists use the shared list record types from the common library
            /// rather than plain arrays.
            /// </summary>
            public EntityIdListDataRecord MarketplaceIds { get; set; }
            public StringListDataRecord Offers { get; set; }
            public StringListDataRecord InAdminModeFilterCompanyCodes { get; set; }
            public string NameVAT { get; set; }
            public CreationTypeEnum? CreationType { get; set; }
            public CompanySearchAllCompaniesOrderParamEnum? OrderParam { get; set; }
    }
}
