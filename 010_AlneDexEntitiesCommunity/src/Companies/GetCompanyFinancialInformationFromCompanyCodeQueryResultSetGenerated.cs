using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyFinancialInformationFromCompanyCodeQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT 
    ///  c.IsGroup
    ///  , c.Code
    ///  , c.Name
    ///  , c.AccountBankName as SupplierAccountBankCode
    ///  , b.Name as SupplierBankName
    ///  , c.AccountType as SupplierAccountType
    ///  , c.AccountIBAN as SupplierAccountNumber  
    ///FROM 
    ///	Companies c
    ///	inner join VisibilityMarketplace vm on c.ActiveMarketplaceCode = vm.MarketplaceCode and vm.PortalCode = @PortalCode
    ///	left join Banks b on c.AccountBankName = b.Code
    ///WHERE c.Id = @CompanyId
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyFinancialInformationFromCompanyCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        /// <summary>
        /// Null when the column is null. Otherwise true or false, whether the database sends a bit
        /// or an int.
        /// </summary>
        public virtual System.Nullable<bool> IsGroup { get;  set; }
        
        public virtual string Code { get;  set; }
        
        public virtual string Name { get;  set; }
        
        public virtual string SupplierAccountBankCode { get;  set; }
        
        public virtual string SupplierBankName { get;  set; }
        
        /// <summary>
        /// Holds the raw integer cast to the enum, so an integer with no matching member is still
        /// stored as is.
        /// </summary>
        public virtual System.Nullable<BankAccountTypeEnum> SupplierAccountType { get;  set; }
        
        public virtual string SupplierAccountNumber { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Null columns are skipped, so a reused instance keeps its old values for them.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            // An int column is converted with Convert.ToBoolean, where any non-zero value is true
            // (2 gives true). Other column types are read as a boolean.
            if (!dr.IsDBNull(dr.GetOrdinal("IsGroup")))
                this.IsGroup = (dr.GetFieldType(dr.GetOrdinal("IsGroup")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsGroup"))) : dr.GetBoolean(dr.GetOrdinal("IsGroup"));
            
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this.Code = GetString(dr, "Code");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = GetString(dr, "Name");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierAccountBankCode")))
                this.SupplierAccountBankCode = GetString(dr, "SupplierAccountBankCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierBankName")))
                this.SupplierBankName = GetString(dr, "SupplierBankName");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierAccountType")))
                this.SupplierAccountType = (BankAccountTypeEnum)GetInt32(dr, "SupplierAccountType");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierAccountNumber")))
                this.SupplierAccountNumber = GetString(dr, "SupplierAccountNumber");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
