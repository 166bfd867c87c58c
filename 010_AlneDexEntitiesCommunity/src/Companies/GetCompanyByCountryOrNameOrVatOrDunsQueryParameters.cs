/*
 * Holds country code, name, VAT and DUNS strings as query inputs; any left unset stays null.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class GetCompanyByCountryOrNameOrVatOrDunsQueryParameters : BaseEntity4Search {

            public string CountryCode { get; set; }
            public string Name { get; set; }
            public string VAT { get; set; }
            public string DUNS { get; set; }
    }
}
