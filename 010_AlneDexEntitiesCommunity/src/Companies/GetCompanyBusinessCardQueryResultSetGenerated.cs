/*
 * Maps one result row onto a flat object with identity, logo, category, location, rating, trust,
 * contact and status columns. Fill walks the columns in a fixed order and reads each one by name
 * from the reader's current row. It sets the matching property only when the value is not database
 * NULL. Text, numeric and decimal columns go through the shared BaseEntity readers. Flag columns
 * are accepted either as integers or as booleans, and the Service column is cast to an enum.
 * GetCompanyBusinessCardQueryResultSet inherits this mapping unchanged.
 */
namespace AlneDex.Entities.Community.Companies
{
    using Common = Fenlalio.CommonLibrary.Entities.Common;
    using System;
    
    
    public partial class GetCompanyBusinessCardQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        public virtual string Code
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }

        public virtual string LogoHash
        {
            get;
            set;
        }

        /// <summary>
        /// LogoImage is read through GetString like the other text columns, so the image arrives as
        /// text rather than as bytes.
        /// </summary>
        public virtual string LogoImage
        {
            get;
            set;
        }

        public virtual string OriginalLogoHash
        {
            get;
            set;
        }

        public virtual string OriginalLogoName
        {
            get;
            set;
        }

        public virtual string WebAddress
        {
            get;
            set;
        }

        public virtual string VAT
        {
            get;
            set;
        }

        public virtual string Category
        {
            get;
            set;
        }

        public virtual string CategoryVersion
        {
            get;
            set;
        }

        public virtual string CategoryNorm
        {
            get;
            set;
        }

        public virtual string Country
        {
            get;
            set;
        }

        public virtual string CountryDivision
        {
            get;
            set;
        }

        /// <summary>
        /// Recommendations is non-nullable, so a NULL column leaves 0 on a new object, and an
        /// absent count looks the same as a count of 0.
        /// </summary>
        public virtual int Recommendations
        {
            get;
            set;
        }

        /// <summary>
        /// CompanyRating is nullable, so a NULL rating stays distinguishable from a stored rating
        /// of 0.
        /// </summary>
        public virtual System.Nullable<double> CompanyRating
        {
            get;
            set;
        }

        /// <summary>
        /// FenlalioTrust is null when its column is NULL; otherwise it is true or false from either
        /// an integer or a boolean column, as Fill shows.
        /// </summary>
        public virtual System.Nullable<bool> FenlalioTrust
        {
            get;
            set;
        }

        /// <summary>
        /// FenlalioTrustDocumentId is a nullable identifier read as a 64-bit integer, and it stays
        /// null when its column is NULL.
        /// </summary>
        public virtual System.Nullable<long> FenlalioTrustDocumentId
        {
            get;
            set;
        }

        public virtual System.Nullable<bool> Favourite
        {
            get;
            set;
        }

        public virtual System.Nullable<bool> Habitual
        {
            get;
            set;
        }

        /// <summary>
        /// Service holds whatever integer the column carries, cast to ServiceEnumEnum; C# does not
        /// check that the number names a defined member.
        /// </summary>
        public virtual System.Nullable<Fenlalio.CommonLibrary.Entities.Common.ServiceEnumEnum> Service
        {
            get;
            set;
        }

        public virtual System.Nullable<decimal> FiscalYearRevenue
        {
            get;
            set;
        }

        public virtual string FinancialCurrencyCode
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the other flags, Inability and IsActive are plain bool. A NULL column therefore
        /// reads as false on a new object and cannot be told apart from a stored false.
        /// </summary>
        public virtual bool Inability
        {
            get;
            set;
        }

        public virtual System.Nullable<long> InabilityId
        {
            get;
            set;
        }

        public virtual string PhoneNumber
        {
            get;
            set;
        }

        public virtual string FaxNumber
        {
            get;
            set;
        }

        public virtual string EmailAddress
        {
            get;
            set;
        }

        public virtual bool IsActive
        {
            get;
            set;
        }

        public virtual string DUNS
        {
            get;
            set;
        }
        
        public virtual System.Nullable<bool> IsSupplier
        {
            get;
            set;
        }
        
        public virtual System.Nullable<bool> IsGroup
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each column is looked up by name, so every name below must be present in the result or
        /// GetOrdinal throws. A column that is present but NULL is skipped. Fill does not reset
        /// properties first, so if one instance is reused across rows, it keeps values from an
        /// earlier row wherever the later row has NULL.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("LogoHash")))
            {
                this.LogoHash = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LogoHash");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("LogoImage")))
            {
                this.LogoImage = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LogoImage");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("OriginalLogoHash")))
            {
                this.OriginalLogoHash = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "OriginalLogoHash");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("OriginalLogoName")))
            {
                this.OriginalLogoName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "OriginalLogoName");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("WebAddress")))
            {
                this.WebAddress = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "WebAddress");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
            {
                this.VAT = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "VAT");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Category")))
            {
                this.Category = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Category");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryVersion")))
            {
                this.CategoryVersion = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CategoryVersion");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryNorm")))
            {
                this.CategoryNorm = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CategoryNorm");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Country")))
            {
                this.Country = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Country");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("CountryDivision")))
            {
                this.CountryDivision = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryDivision");
            }
            
            // Recommendations is read as a 32-bit integer into a non-nullable count.
            if (!dr.IsDBNull(dr.GetOrdinal("Recommendations")))
            {
                this.Recommendations = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "Recommendations");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CompanyRating")))
            {
                this.CompanyRating = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDouble(dr, "CompanyRating");
            }

            // The column's reported runtime type decides how it is read. When the reader reports
            // Int32, the number goes through Convert.ToBoolean, so 0 gives false and any other
            // value, such as 1 or 2, gives true. Any other reported type is read with GetBoolean,
            // which expects a boolean column. Each flag column below repeats this type-name check.
            if (!dr.IsDBNull(dr.GetOrdinal("FenlalioTrust")))
            {
                this.FenlalioTrust = (dr.GetFieldType(dr.GetOrdinal("FenlalioTrust")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("FenlalioTrust"))) : dr.GetBoolean(dr.GetOrdinal("FenlalioTrust")));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("FenlalioTrustDocumentId")))
            {
                this.FenlalioTrustDocumentId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "FenlalioTrustDocumentId");
            }

            // Favourite follows the same integer-or-boolean rule as FenlalioTrust, and its
            // nullable property stays null on NULL.
            if (!dr.IsDBNull(dr.GetOrdinal("Favourite")))
            {
                this.Favourite = (dr.GetFieldType(dr.GetOrdinal("Favourite")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Favourite"))) : dr.GetBoolean(dr.GetOrdinal("Favourite")));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Habitual")))
            {
                this.Habitual = (dr.GetFieldType(dr.GetOrdinal("Habitual")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Habitual"))) : dr.GetBoolean(dr.GetOrdinal("Habitual")));
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Service")))
            {
                // The integer is cast straight to the enum, so a stored 7 becomes
                // (ServiceEnumEnum)7 even when no member has that value.
                this.Service = ((Common.ServiceEnumEnum)(Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "Service")));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("FiscalYearRevenue")))
            {
                this.FiscalYearRevenue = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDecimal(dr, "FiscalYearRevenue");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("FinancialCurrencyCode")))
            {
                this.FinancialCurrencyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "FinancialCurrencyCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Inability")))
            {
                // Inability uses the same integer-or-boolean rule. On a NULL column it keeps its
                // current value, false on a new object, while InabilityId below stays null.
                this.Inability = (dr.GetFieldType(dr.GetOrdinal("Inability")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Inability"))) : dr.GetBoolean(dr.GetOrdinal("Inability")));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("InabilityId")))
            {
                this.InabilityId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "InabilityId");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
            {
                this.PhoneNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhoneNumber");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("FaxNumber")))
            {
                this.FaxNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "FaxNumber");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
            {
                // The contact columns are plain strings and stay null on a new object when their
                // column is NULL.
                this.EmailAddress = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EmailAddress");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("IsActive")))
            {
                // IsActive uses the same integer-or-boolean rule and writes into a non-nullable
                // bool.
                this.IsActive = (dr.GetFieldType(dr.GetOrdinal("IsActive")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsActive"))) : dr.GetBoolean(dr.GetOrdinal("IsActive")));
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("DUNS")))
            {
                this.DUNS = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DUNS");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("IsSupplier")))
            {
                // IsSupplier and IsGroup are nullable, so a NULL column leaves them null rather
                // than false.
                this.IsSupplier = (dr.GetFieldType(dr.GetOrdinal("IsSupplier")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSupplier"))) : dr.GetBoolean(dr.GetOrdinal("IsSupplier")));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("IsGroup")))
            {
                this.IsGroup = (dr.GetFieldType(dr.GetOrdinal("IsGroup")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsGroup"))) : dr.GetBoolean(dr.GetOrdinal("IsGroup")));
            }
        }
    }

    public partial class GetCompanyBusinessCardQueryResultSet : GetCompanyBusinessCardQueryResultSetGenerated
    {    
    }
}
