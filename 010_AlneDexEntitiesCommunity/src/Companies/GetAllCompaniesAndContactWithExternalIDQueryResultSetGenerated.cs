/*
 * Turns one row of the companies-with-external-ID-and-contact query into an object holding
 * identifiers, address and contact strings. Fill looks up each of the eleven columns by name and
 * assigns it only when the value is not database null, so on a fresh instance null columns leave
 * the strings null and Id at 0.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetAllCompaniesAndContactWithExternalIDQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string ExternalId { get; set; }
        public virtual string LogicalId { get; set; }
        public virtual string StreetAddress { get; set; }
        public virtual string ZipCode { get; set; }
        public virtual string CountryCode { get; set; }
        public virtual string PhoneNumber { get; set; }
        public virtual string MobilePhone { get; set; }
        public virtual string FaxNumber { get; set; }
        public virtual string EmailAddress { get; set; }

        /// <summary>
        /// All eleven column names must be present in the result, because GetOrdinal throws for an
        /// unknown name even when the value would be null; the order of checks does not matter
        /// since each column is handled on its own.
        /// </summary>
        public void Fill(IDataReader dr)
        {
			// An Id of 0 after filling can mean either a null column or a stored zero; the object
			// keeps no flag telling them apart.
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				this.Id = BaseEntity.GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this.Code = BaseEntity.GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalId")))
				this.ExternalId = BaseEntity.GetString(dr, "ExternalId");
			if (!dr.IsDBNull(dr.GetOrdinal("LogicalId")))
				this.LogicalId = BaseEntity.GetString(dr, "LogicalId");
			if (!dr.IsDBNull(dr.GetOrdinal("StreetAddress")))
				this.StreetAddress = BaseEntity.GetString(dr, "StreetAddress");
			if (!dr.IsDBNull(dr.GetOrdinal("ZipCode")))
				this.ZipCode = BaseEntity.GetString(dr, "ZipCode");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
				this.CountryCode = BaseEntity.GetString(dr, "CountryCode");
			if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
				this.PhoneNumber = BaseEntity.GetString(dr, "PhoneNumber");
			if (!dr.IsDBNull(dr.GetOrdinal("MobilePhone")))
				this.MobilePhone = BaseEntity.GetString(dr, "MobilePhone");
			if (!dr.IsDBNull(dr.GetOrdinal("FaxNumber")))
				this.FaxNumber = BaseEntity.GetString(dr, "FaxNumber");
			if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
				this.EmailAddress = BaseEntity.GetString(dr, "EmailAddress");
        }


    }
}
