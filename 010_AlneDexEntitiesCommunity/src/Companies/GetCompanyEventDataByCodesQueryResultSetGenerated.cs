using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyEventDataByCodesQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT 
    ///	C.Code as 'CompanyCode'
    ///	, C.Name as 'CompanyName'
    ///	, CV.MarketplaceCode
    ///	, (SELECT TOP 1 MarketplaceCode FROM CompanyUpgrades WHERE CompanyCode = @CompanyCode AND [Type]= 6) as 'MainMarketCode'
    ///	, L.Code as 'LanguageCode'
    ///	, ISNULL(CO.Code, '') as 'CountryOriginCode'
    ///	, ISNULL(CT.Code, '') as 'CountryTenderCode'
    ///	, ISNULL((SELECT RefDataItem.Code  From RefDataItem INNER JOIN CompanyRefDataItems 
    ///	ON RefDataItem.Id=CompanyRefDataItems.RefDataItemId where RefDataItem.ReferenceData='TimezoneType' and 
    ///	CompanyRefDataItems.CompanyId=C.Id),'') as 'TimeZoneRefDataCode'
    ///FROM Companies C
    ///	LEFT JOIN RefDataCountries CO oN C.CountryOriginId = CO.Id
    ///	LEFT JOIN RefDataCountries CT ON C.CountryTenderId = CT.Id	
    ///	LEFT JOIN CompanyVisibilities CV ON C.Id = CV.CompanyId	
    ///	LEFT JOIN RefDataLanguages L ON L.Id = C.LanguageId	
    ///WHERE C.Code = @CompanyCode AND CV.MarketplaceCode = @MarketplaceCode
    ///
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyEventDataByCodesQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        /// <summary>
        /// Stays null when the reader has no value, so callers must handle a missing code.
        /// </summary>
        public virtual string CompanyCode { get;  set; }
        
        public virtual string CompanyName { get;  set; }
        
        public virtual string MarketplaceCode { get;  set; }
        
        /// <summary>
        /// Stays null when the company has no upgrade row of the queried type, since the subquery
        /// then yields NULL.
        /// </summary>
        public virtual string MainMarketCode { get;  set; }
        
        public virtual string LanguageCode { get;  set; }
        
        /// <summary>
        /// The query maps a missing country to an empty string, so this is empty rather than null
        /// when no country is linked.
        /// </summary>
        public virtual string CountryOriginCode { get;  set; }
        
        public virtual string CountryTenderCode { get;  set; }
        
        /// <summary>
        /// The query returns an empty string when the company has no timezone item, so this is
        /// empty rather than null in that case.
        /// </summary>
        public virtual string TimeZoneRefDataCode { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Reads every column by name, so each alias in the query must exist in the result set or
        /// GetOrdinal throws. A null column leaves the property at its previous value rather than
        /// clearing it.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
                this.CompanyCode = GetString(dr, "CompanyCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
                this.CompanyName = GetString(dr, "CompanyName");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("MarketplaceCode")))
                this.MarketplaceCode = GetString(dr, "MarketplaceCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("MainMarketCode")))
                this.MainMarketCode = GetString(dr, "MainMarketCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode")))
                this.LanguageCode = GetString(dr, "LanguageCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CountryOriginCode")))
                this.CountryOriginCode = GetString(dr, "CountryOriginCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CountryTenderCode")))
                this.CountryTenderCode = GetString(dr, "CountryTenderCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")))
                this.TimeZoneRefDataCode = GetString(dr, "TimeZoneRefDataCode");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
