/*
 * Holds the inputs for a directory company search: text, country and category code lists, market
 * ids, three role flags, an activation filter switch and an optional sort order.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class DirectoryCompanySearchQueryQueryParameters : BaseEntity4Search {

            public string CurrentCompanyCode { get; set; }
            public string QuickSearch { get; set; }
            public StringListDataRecord CountryCodes { get; set; }
            public StringListDataRecord CategoryCodes { get; set; }
            public EntityIdListDataRecord MarketIds { get; set; }
            /// <summary>
            /// These flags are plain bool, so an unset flag is false rather than null.
            /// </summary>
            public bool IsBuyer { get; set; }
            public bool IsSupplier { get; set; }
            public bool IsOther { get; set; }
            public bool FilterByActivationState { get; set; }
            public DirectoryCompanySearchQueryOrderParamEnum? OrderParam { get; set; }
    }
}
