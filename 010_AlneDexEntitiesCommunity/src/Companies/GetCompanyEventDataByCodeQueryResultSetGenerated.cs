/*
 * Maps one result row onto string properties: a company's name plus codes for marketplace, main
 * market, language, origin and tender country, and time zone reference. Fill reads each column by
 * name from the reader's current row and copies it only when it is not database NULL, so missing
 * values stay null on a new object. All seven columns are text and share the same
 * BaseEntity.GetString read. GetCompanyEventDataByCodeQueryResultSet inherits this mapping
 * unchanged.
 */
namespace AlneDex.Entities.Community.Companies
{
    using Common = Fenlalio.CommonLibrary.Entities.Common;
    
    
    public partial class GetCompanyEventDataByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        public virtual string CompanyName
        {
            get;
            set;
        }

        public virtual string MarketplaceCode
        {
            get;
            set;
        }

        public virtual string MainMarketCode
        {
            get;
            set;
        }

        public virtual string LanguageCode
        {
            get;
            set;
        }

        /// <summary>
        /// CountryOriginCode and CountryTenderCode come from separate columns, and either may be
        /// null on its own.
        /// </summary>
        public virtual string CountryOriginCode
        {
            get;
            set;
        }

        public virtual string CountryTenderCode
        {
            get;
            set;
        }

        public virtual string TimeZoneRefDataCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// All seven column names must be in the result, since GetOrdinal throws on an unknown
        /// name. Fill also expects the reader to be on a row already.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
            {
                this.CompanyName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CompanyName");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("MarketplaceCode")))
            {
                this.MarketplaceCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "MarketplaceCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("MainMarketCode")))
            {
                this.MainMarketCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "MainMarketCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode")))
            {
                this.LanguageCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LanguageCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("CountryOriginCode")))
            {
                this.CountryOriginCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryOriginCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("CountryTenderCode")))
            {
                this.CountryTenderCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryTenderCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")))
            {
                this.TimeZoneRefDataCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TimeZoneRefDataCode");
            }
        }
    }

    public partial class GetCompanyEventDataByCodeQueryResultSet : GetCompanyEventDataByCodeQueryResultSetGenerated
    {    
    }
}
