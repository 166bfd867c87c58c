using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyInfoForAutocompleteQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT 
    ///	C.Id AS CompanyId
    ///	, C.Code AS Code
    ///	, C.Name	AS Name
    ///	, C.LogoHash	AS LogoHash
    ///	, C.LogoImage	AS LogoImage
    ///	, C.OriginalLogoHash	AS OriginalLogoHash
    ///	, C.OriginalLogoName	AS OriginalLogoName
    ///	, C.VAT	AS VAT
    ///	, CO.Code	AS Country
    ///	, C.Country	AS CountryDivision
    ///FROM Companies C
    ///	LEFT JOIN CompanyVisibilities CV ON C.Id = CV.CompanyId
    ///	LEFT JOIN RefDataCountries CO ON C.CountryOriginId = CO.Id
    ///WHERE C.Name like @Name + '%'
    ///	AND CV.MarketplaceCode = @MarketplaceCode
    ///	AND C.IsActive = 1
    ///ORDER BY Name
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyInfoForAutocompleteQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        /// <summary>
        /// Stays 0 if the column is null.
        /// </summary>
        public virtual long CompanyId { get;  set; }
        
        public virtual string Code { get;  set; }
        
        public virtual string Name { get;  set; }
        
        public virtual string LogoHash { get;  set; }
        
        public virtual string LogoImage { get;  set; }
        
        public virtual string OriginalLogoHash { get;  set; }
        
        public virtual string OriginalLogoName { get;  set; }
        
        public virtual string VAT { get;  set; }
        
        /// <summary>
        /// Comes from a left join, so it is null when the company has no origin country.
        /// </summary>
        public virtual string Country { get;  set; }
        
        /// <summary>
        /// Filled from the company's own Country column, not from the joined country code.
        /// </summary>
        public virtual string CountryDivision { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Null columns are skipped. Rows arrive sorted by name and filtered by a name prefix.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
                this.CompanyId = GetInt64(dr, "CompanyId");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this.Code = GetString(dr, "Code");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = GetString(dr, "Name");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("LogoHash")))
                this.LogoHash = GetString(dr, "LogoHash");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("LogoImage")))
                this.LogoImage = GetString(dr, "LogoImage");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("OriginalLogoHash")))
                this.OriginalLogoHash = GetString(dr, "OriginalLogoHash");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("OriginalLogoName")))
                this.OriginalLogoName = GetString(dr, "OriginalLogoName");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
                this.VAT = GetString(dr, "VAT");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Country")))
                this.Country = GetString(dr, "Country");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CountryDivision")))
                this.CountryDivision = GetString(dr, "CountryDivision");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
