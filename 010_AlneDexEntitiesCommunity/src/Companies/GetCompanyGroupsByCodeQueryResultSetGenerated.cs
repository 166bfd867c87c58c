using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyGroupsByCodeQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT 
    ///	c.Id AS CompanyId	
    ///	, c.Code AS CompanyCode
    ///	, c.Name as Name
    ///	, c.VAT	as VAT
    ///	, c.AccountIBAN as IBAN
    ///	, c.RegistrationDate
    ///FROM Companies c with(nolock)
    ///INNER JOIN GroupsShares gs with(nolock) ON gs.CompanyId = c.id
    ///WHERE
    ///	gs.Code = @CompanyCode
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyGroupsByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual long CompanyId { get;  set; }
        
        public virtual string CompanyCode { get;  set; }
        
        public virtual string Name { get;  set; }
        
        public virtual string VAT { get;  set; }
        
        public virtual string IBAN { get;  set; }
        
        /// <summary>
        /// A null date leaves DateTime.MinValue, since the property is not nullable.
        /// </summary>
        public virtual System.DateTime RegistrationDate { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Null columns are skipped, so the value-type fields fall back to their defaults.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
                this.CompanyId = GetInt64(dr, "CompanyId");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
                this.CompanyCode = GetString(dr, "CompanyCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = GetString(dr, "Name");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
                this.VAT = GetString(dr, "VAT");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("IBAN")))
                this.IBAN = GetString(dr, "IBAN");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("RegistrationDate")))
                this.RegistrationDate = GetDateTime(dr, "RegistrationDate");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
