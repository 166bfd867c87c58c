using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyGroupFinancialInformationQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///  SELECT 
    ///  c.Id as CompanyId
    ///  , c.Code
    ///  , c.Name
    ///  , c.AccountBankName as SupplierAccountBankCode
    ///  , b.Name as SupplierBankName
    ///  , c.AccountType as SupplierAccountType
    ///  , c.AccountIBAN as SupplierAccountNumber  
    ///  FROM 
    ///	Companies c
    ///	inner join VisibilityMarketplace vm on c.ActiveMarketplaceCode = vm.MarketplaceCode and vm.PortalCode = @PortalCode
    ///	left join Banks b on c.AccountBankName = b.Code
    ///WHERE c.Code = @CompanyCode
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyGroupFinancialInformationQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        /// <summary>
        /// Value type, so a null column leaves this at 0 rather than null.
        /// </summary>
        public virtual long CompanyId { get;  set; }
        
        public virtual string Code { get;  set; }
        
        public virtual string Name { get;  set; }
        
        public virtual string SupplierAccountBankCode { get;  set; }
        
        public virtual string SupplierBankName { get;  set; }
        
        /// <summary>
        /// Kept as a plain nullable int here, unlike the enum typed field in the single company
        /// financial result.
        /// </summary>
        public virtual System.Nullable<int> SupplierAccountType { get;  set; }
        
        public virtual string SupplierAccountNumber { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Null columns are skipped, leaving the properties at their defaults or at earlier values.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
                this.CompanyId = GetInt64(dr, "CompanyId");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this.Code = GetString(dr, "Code");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = GetString(dr, "Name");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierAccountBankCode")))
                this.SupplierAccountBankCode = GetString(dr, "SupplierAccountBankCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierBankName")))
                this.SupplierBankName = GetString(dr, "SupplierBankName");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierAccountType")))
                this.SupplierAccountType = GetInt32(dr, "SupplierAccountType");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierAccountNumber")))
                this.SupplierAccountNumber = GetString(dr, "SupplierAccountNumber");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
