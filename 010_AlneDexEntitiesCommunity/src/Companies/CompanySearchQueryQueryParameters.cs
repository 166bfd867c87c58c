/*
 * Holds the text filters, creation date range, flags, code and id lists and sort order for a
 * company search, as auto-properties with no logic.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanySearchQueryQueryParameters : BaseEntity4Search {

            public string QuickSearch { get; set; }
            public string Name { get; set; }
            public string VAT { get; set; }
            public string IBAN { get; set; }
            /// <summary>
            /// Nullable dates, flags and OrderParam let each filter stay null when the caller does
            /// not set it.
            /// </summary>
            public DateTime? CreateDateFrom { get; set; }
            public DateTime? CreateDateTo { get; set; }
            public bool? Active { get; set; }
            public bool? Group { get; set; }
            public EntityIdListDataRecord MarketplaceIds { get; set; }
            public StringListDataRecord Offers { get; set; }
            public StringListDataRecord InAdminModeFilterCompanyCodes { get; set; }
            public string NameVAT { get; set; }
            public CompanySearchQueryOrderParamEnum? OrderParam { get; set; }
    }
}
