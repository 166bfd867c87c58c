using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyLocalizationSettingsQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT 
    ///C.CultureCode
    ///, L.Code as DefaultLanguageCode
    ///, T.Code as TimeZoneRefDataCode
    ///FROM 
    ///	Companies C
    ///	inner join RefDataLanguages L on C.LanguageId = L.Id
    ///	inner join CompanyRefDataItems RefDataI1 on C.Id = RefDataI1.CompanyId
    ///	inner join RefDataItem T on RefDataI1.RefDataItemId = T.Id
    ///where C.Code = @CompanyCode and T.ReferenceData = 'TimezoneType'
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyLocalizationSettingsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string CultureCode { get;  set; }
        
        public virtual string DefaultLanguageCode { get;  set; }
        
        public virtual string TimeZoneRefDataCode { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// The query uses inner joins, so a company with no language or timezone returns no row at
        /// all.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CultureCode")))
                this.CultureCode = GetString(dr, "CultureCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguageCode")))
                this.DefaultLanguageCode = GetString(dr, "DefaultLanguageCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")))
                this.TimeZoneRefDataCode = GetString(dr, "TimeZoneRefDataCode");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
