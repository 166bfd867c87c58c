/*
 * Collects the filters of the InterestGetByFilters query: category codes, market, procedure
 * profile code and country, base price with currency, request country, request region with a list
 * of its child regions, the buyer company code, a nullable scope and a nullable buyer-visibility
 * flag.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Interests
{
   public class InterestGetByFiltersQueryParameters : BaseEntity4Search
    {
        public StringListDataRecord CategoryCodes { get; set; }
        public System.String MarketCode { get; set; }
        public System.String ProcedureProfileCode { get; set; }
        public System.String ProcedureProfileCountry { get; set; }
        public System.Decimal? BasePrice { get; set; }
        public System.String BasePriceCurrency { get; set; }
        public System.String RequestCountry { get; set; }
        public System.String RequestRegion { get; set; }
        public StringListDataRecord RequestRegionChilds { get; set; }
        public System.String BuyerCompanyCode { get; set; }
        public InterestScopeEnum? ScopeFilter { get; set; }
        public System.Boolean? VisibleToBuyer { get; set; }
    } // end of InterestGetByFiltersQueryParameters
}
