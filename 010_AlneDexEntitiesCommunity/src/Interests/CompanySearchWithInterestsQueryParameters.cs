/*
 * Collects the inputs of the CompanySearchWithInterests query: a list of company codes with a
 * nullable flag beside it, one company code to exclude, market, procedure profile, base price with
 * currency, request country, category and child country code lists, company name, VAT, DUNS,
 * country code and a words field.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Interests
{
   public class CompanySearchWithInterestsQueryParameters : BaseEntity4Search
    {
        public StringListDataRecord CompanyCodes { get; set; }
        /// <summary>
        /// This flag can be true, false or null, and it is set independently of whether
        /// CompanyCodes holds anything.
        /// </summary>
        public System.Boolean? UseCompanyCodesFilter { get; set; }
        public System.String CompanyCode2ExcludeFromResults { get; set; }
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
        public System.String AllWords2Search { get; set; }
    } // end of CompanySearchWithInterestsQueryParameters
}
