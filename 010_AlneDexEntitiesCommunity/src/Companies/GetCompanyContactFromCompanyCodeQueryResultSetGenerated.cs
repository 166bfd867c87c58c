/*
 * Maps one result row of postal address, telephone and email details, plus a selected location
 * given as a code with version and norm, onto string properties. Fill reads each column by name
 * from the reader's current row and copies it only when it is not database NULL. Absent values
 * therefore stay null on a new object and keep their earlier value on a reused one. Every property
 * is a string, so every column goes through BaseEntity.GetString with no type branching.
 * GetCompanyContactFromCompanyCodeQueryResultSet inherits this mapping without changes.
 */
namespace AlneDex.Entities.Community.Companies
{
    using Common = Fenlalio.CommonLibrary.Entities.Common;
    
    
    public partial class GetCompanyContactFromCompanyCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        public virtual string StreetAddress
        {
            get;
            set;
        }

        public virtual string ZipCode
        {
            get;
            set;
        }

        /// <summary>
        /// State and Province are separate columns filled independently, so either can be null
        /// while the other is set.
        /// </summary>
        public virtual string State
        {
            get;
            set;
        }

        public virtual string Province
        {
            get;
            set;
        }

        public virtual string City
        {
            get;
            set;
        }

        /// <summary>
        /// The country is held as a code string; Fill does not resolve it to anything else.
        /// </summary>
        public virtual string CountryCode
        {
            get;
            set;
        }

        public virtual string PhoneNumber
        {
            get;
            set;
        }

        public virtual string EmailAddress
        {
            get;
            set;
        }

        public virtual string FaxNumber
        {
            get;
            set;
        }

        public virtual string MobilePhone
        {
            get;
            set;
        }

        /// <summary>
        /// The selected location arrives as three separate columns that Fill sets one by one, so
        /// any of the three can be null while the others are set.
        /// </summary>
        public virtual string SelectedLocationCode
        {
            get;
            set;
        }

        public virtual string SelectedLocationVersion
        {
            get;
            set;
        }

        public virtual string SelectedLocationNorm
        {
            get;
            set;
        }
        
        /// <summary>
        /// All thirteen column names below must be present in the result, since GetOrdinal throws
        /// on a name it cannot find. The order of the checks does not matter because each column is
        /// looked up by name.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("StreetAddress")))
            {
                this.StreetAddress = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "StreetAddress");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("ZipCode")))
            {
                this.ZipCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "ZipCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                this.State = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "State");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("Province")))
            {
                this.Province = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Province");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("City")))
            {
                this.City = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "City");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
            {
                this.CountryCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
            {
                this.PhoneNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhoneNumber");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
            {
                this.EmailAddress = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EmailAddress");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("FaxNumber")))
            {
                this.FaxNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "FaxNumber");
            }
            
            // MobilePhone is read separately from PhoneNumber, so one row can carry both numbers.
            if (!dr.IsDBNull(dr.GetOrdinal("MobilePhone")))
            {
                this.MobilePhone = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "MobilePhone");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationCode")))
            {
                this.SelectedLocationCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationVersion")))
            {
                this.SelectedLocationVersion = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationVersion");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationNorm")))
            {
                this.SelectedLocationNorm = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationNorm");
            }
        }
    }

    public partial class GetCompanyContactFromCompanyCodeQueryResultSet : GetCompanyContactFromCompanyCodeQueryResultSetGenerated
    {    
    }
}
