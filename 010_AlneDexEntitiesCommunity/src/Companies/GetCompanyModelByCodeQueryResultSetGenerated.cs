/*
 * Holds one row of the company model query and copies it out of an IDataReader. A caller first
 * positions the reader on a row and then calls Fill. Fill looks up each column by name, skips any
 * column holding DBNull and stores the rest in the matching property. Because lookups go by name,
 * the column order in the reader does not matter, but every column named in Fill must be present.
 * Values are read as strings or 64-bit integers, except the two flag columns, which accept either
 * an Int32 column or a boolean one.
 */
using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyModelByCodeQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT
    ///	 C.Id AS Id
    ///	, C.Code AS Code
    ///	, C.CompanyTypeId AS CompanyTypeId
    ///	, C.VAT AS VAT
    ///	, CO.Code AS CountryOriginCode
    ///	, C.WebAddress AS WebAddress
    ///	, C.OtherMainSubjectsOfActivity AS OtherMainSubjectsOfActivity
    ///	, C.IsSmallCompany AS IsSmallCompany
    ///	, C.LegalName AS LegalName
    ///	, C.IsGroup AS IsGroup
    ///	, C.VKZType AS VKZType
    ///	, C.CommercialName AS CommercialName
    ///	, C.AccountName AS AccountName
    ///	, C.AccountBankName AS AccountBankName
    ///	, C.AccountIBAN AS AccountIBAN
    ///	, C.AccountSWIFT AS AccountSWIFT
    ///	, C.DUNS AS DUNS
    ///	, C.AccountNIB AS AccountNIB
    ///	, C.NotificationsEmailAddress AS NotificationsEmailAddress
    ///	, C.IdentifierTypeCode AS IdentifierTypeCode 
    ///	, C.MainCategoryCode AS MainCategoryCode 
    ///FROM Companies C
    /// LEFT JOIN RefDataCountries CO ON C.CountryOriginId = CO.Id
    ///WHERE C.Code = @CompanyCode
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyModelByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        /// <summary>
        /// Stays 0 when the Id column is NULL, since Fill skips that column and a long cannot hold
        /// null; a 0 here cannot be told apart from a missing value.
        /// </summary>
        public virtual long Id { get;  set; }
        
        public virtual string Code { get;  set; }
        
        /// <summary>
        /// Like Id, a non-nullable long that keeps its default of 0 if the column is NULL.
        /// </summary>
        public virtual long CompanyTypeId { get;  set; }
        
        public virtual string VAT { get;  set; }
        
        /// <summary>
        /// The reader can hold NULL here when the company has no matching country row, because
        /// countries are joined with a left join; the property then stays null.
        /// </summary>
        public virtual string CountryOriginCode { get;  set; }
        
        public virtual string WebAddress { get;  set; }
        
        public virtual string OtherMainSubjectsOfActivity { get;  set; }
        
        /// <summary>
        /// Nullable, so a NULL column leaves it null instead of false.
        /// </summary>
        public virtual System.Nullable<bool> IsSmallCompany { get;  set; }
        
        public virtual string LegalName { get;  set; }
        
        public virtual System.Nullable<bool> IsGroup { get;  set; }
        
        public virtual string VKZType { get;  set; }
        
        public virtual string CommercialName { get;  set; }
        
        public virtual string AccountName { get;  set; }
        
        public virtual string AccountBankName { get;  set; }
        
        public virtual string AccountIBAN { get;  set; }
        
        public virtual string AccountSWIFT { get;  set; }
        
        public virtual string DUNS { get;  set; }
        
        public virtual string AccountNIB { get;  set; }
        
        public virtual string NotificationsEmailAddress { get;  set; }
        
        public virtual string IdentifierTypeCode { get;  set; }
        
        public virtual string MainCategoryCode { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Requires the reader to be on a current row. It only assigns and never clears, so reusing
        /// one instance for a second row keeps earlier values wherever the new row has NULL. For
        /// example, a row with VAT 'X' followed by a row with VAT NULL leaves VAT as 'X'.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            // The DBNull test comes first so that no typed read is attempted on a NULL field; such
            // a field is simply left unassigned.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this.Code = GetString(dr, "Code");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyTypeId")))
                this.CompanyTypeId = GetInt64(dr, "CompanyTypeId");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
                this.VAT = GetString(dr, "VAT");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CountryOriginCode")))
                this.CountryOriginCode = GetString(dr, "CountryOriginCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("WebAddress")))
                this.WebAddress = GetString(dr, "WebAddress");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("OtherMainSubjectsOfActivity")))
                this.OtherMainSubjectsOfActivity = GetString(dr, "OtherMainSubjectsOfActivity");
                        
            // The field type decides how the value is read. An Int32 column goes through
            // Convert.ToBoolean, so 0 gives false and any other value, such as 1 or 2, gives true;
            // every other type is read with GetBoolean.
            if (!dr.IsDBNull(dr.GetOrdinal("IsSmallCompany")))
                this.IsSmallCompany = (dr.GetFieldType(dr.GetOrdinal("IsSmallCompany")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSmallCompany"))) : dr.GetBoolean(dr.GetOrdinal("IsSmallCompany"));
            
            if (!dr.IsDBNull(dr.GetOrdinal("LegalName")))
                this.LegalName = GetString(dr, "LegalName");
                        
            // Uses the same Int32-or-boolean handling as IsSmallCompany; a NULL leaves IsGroup
            // null.
            if (!dr.IsDBNull(dr.GetOrdinal("IsGroup")))
                this.IsGroup = (dr.GetFieldType(dr.GetOrdinal("IsGroup")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsGroup"))) : dr.GetBoolean(dr.GetOrdinal("IsGroup"));
            
            if (!dr.IsDBNull(dr.GetOrdinal("VKZType")))
                this.VKZType = GetString(dr, "VKZType");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CommercialName")))
                this.CommercialName = GetString(dr, "CommercialName");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("AccountName")))
                this.AccountName = GetString(dr, "AccountName");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("AccountBankName")))
                this.AccountBankName = GetString(dr, "AccountBankName");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("AccountIBAN")))
                this.AccountIBAN = GetString(dr, "AccountIBAN");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("AccountSWIFT")))
                this.AccountSWIFT = GetString(dr, "AccountSWIFT");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("DUNS")))
                this.DUNS = GetString(dr, "DUNS");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("AccountNIB")))
                this.AccountNIB = GetString(dr, "AccountNIB");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("NotificationsEmailAddress")))
                this.NotificationsEmailAddress = GetString(dr, "NotificationsEmailAddress");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("IdentifierTypeCode")))
                this.IdentifierTypeCode = GetString(dr, "IdentifierTypeCode");
                        
            // Columns in the reader beyond those named in Fill are ignored; a new query column
            // needs its own property and a block like this one before it is read.
            if (!dr.IsDBNull(dr.GetOrdinal("MainCategoryCode")))
                this.MainCategoryCode = GetString(dr, "MainCategoryCode");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
