/*
 * Collects the inputs of the CompanySearchWithInterestsAfterPublish query: a request identifier,
 * one company code to exclude, quick-search text, market, procedure profile, base price with
 * currency, request country, category codes and company name, VAT, DUNS and country filters.
 * Compared with CompanySearchWithInterestsQueryParameters, it adds RequestUniqueIdentifier and
 * QuickSearch and lacks CompanyCodes, UseCompanyCodesFilter and AllWords2Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Interests
{
   public class CompanySearchWithInterestsAfterPublishQueryParameters : BaseEntity4Search
    {
        public System.String RequestUniqueIdentifier { get; set; }
        public System.String CompanyCode2ExcludeFromResults { get; set; }
        public System.String QuickSearch { get; set; }
        public System.String MarketCode { get; set; }
        public System.String ProcedureProfileName { get; set; }
        public System.Decimal? BasePrice { get; set; }
        public System.String BasePriceCurrency { get; set; }
        public System.String RequestCountry { get; set; }
        public StringListDataRecord CategoryCodes { get; set; }
        public System.String CompanyName { get; set; }
        public System.String VAT { get; set; }
        public System.String DUNS { get; set; }
        public System.String CountryCode { get; set; }
        public StringListDataRecord CountryCodeChilds { get; set; }
    } // end of CompanySearchWithInterestsAfterPublishQueryParameters
}
