/*
 * Maps one result row of per-company defaults onto properties: language, currency, time zone
 * reference, culture, name, VAT, a group flag and an export format. Fill reads each column by name
 * and assigns it only when the value is not database NULL. Text columns go through
 * BaseEntity.GetString, the group flag accepts either an integer or a boolean column, and
 * ExportFormat is cast from an integer. GetCompanyDefaultValuesByCodeQueryResultSet inherits this
 * mapping as is.
 */
namespace AlneDex.Entities.Community.Companies
{
    using Common = Fenlalio.CommonLibrary.Entities.Common;
    using System;
    
    
    public partial class GetCompanyDefaultValuesByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        public virtual string DefaultLanguageCode
        {
            get;
            set;
        }

        public virtual string DefaultCurrencyCode
        {
            get;
            set;
        }

        public virtual string TimeZoneRefDataCode
        {
            get;
            set;
        }

        public virtual string CultureCode
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }

        public virtual string VAT
        {
            get;
            set;
        }

        /// <summary>
        /// IsGroup is a plain bool here, so a NULL column leaves false on a new object.
        /// </summary>
        public virtual bool IsGroup
        {
            get;
            set;
        }

        /// <summary>
        /// ExportFormat is a non-nullable enum, so a NULL column leaves the enum's zero value on a
        /// new object.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum ExportFormat
        {
            get;
            set;
        }
        
        /// <summary>
        /// Every column name below must be present in the result or GetOrdinal throws, and the
        /// reader must already be on a row.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguageCode")))
            {
                this.DefaultLanguageCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultLanguageCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultCurrencyCode")))
            {
                this.DefaultCurrencyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultCurrencyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")))
            {
                this.TimeZoneRefDataCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TimeZoneRefDataCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CultureCode")))
            {
                this.CultureCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CultureCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
            {
                this.VAT = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "VAT");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsGroup")))
            {
                // If the reader reports the column as Int32, Convert.ToBoolean maps 0 to false and
                // any other number, such as 1, to true. Otherwise GetBoolean reads the column
                // directly.
                this.IsGroup = (dr.GetFieldType(dr.GetOrdinal("IsGroup")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsGroup"))) : dr.GetBoolean(dr.GetOrdinal("IsGroup")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExportFormat")))
            {
                // The integer is cast without a range check, so an undefined number is stored as
                // an unnamed enum value.
                this.ExportFormat = ((Common.ExportFormatEnum)(Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "ExportFormat")));
            }
        }
    }

    public partial class GetCompanyDefaultValuesByCodeQueryResultSet : GetCompanyDefaultValuesByCodeQueryResultSetGenerated
    {    
    }
}
