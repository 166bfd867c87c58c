/*
 * Maps a row of the unfiltered group companies query, which also returns an IsActive flag, onto
 * company identity, activity and leader flags, quota, country, VAT and marketplace status. Each
 * column is read by name and assigned only when it is not database null; the two flags accept
 * integer or boolean columns, and WantToDO is cast from an integer.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Companies
{
    public class GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long CompanyId { get; set; }
        public virtual string CompanyCode { get; set; }
        public virtual string CompanyName { get; set; }
        /// <summary>
        /// true or false attribute to define if company is active or no.
        /// </summary>
        public virtual bool IsActive { get; set; }
        public virtual bool IsLeader { get; set; }
        /// <summary>
        /// quota of the company
        /// </summary>
        public virtual decimal GroupQuota { get; set; }
        public virtual string Country { get; set; }
        public virtual string VAT { get; set; }
        /// <summary>
        /// used to set the status of the company within the marketplace
        /// </summary>
        public virtual WantToDOEnum WantToDO { get; set; }

        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
				this.CompanyId = BaseEntity.GetInt64(dr, "CompanyId");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			// Checks the runtime field type before reading: an Int32 column holding 1 converts to
			// true and 0 to false, while a boolean column is read directly. A null value leaves
			// IsActive false on a new instance, the same as for an inactive company.
			if (!dr.IsDBNull(dr.GetOrdinal("IsActive")))
				this.IsActive = dr.GetFieldType(dr.GetOrdinal("IsActive")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsActive"))) : dr.GetBoolean(dr.GetOrdinal("IsActive"));
			// Same type check as for IsActive, applied to the leader flag.
			if (!dr.IsDBNull(dr.GetOrdinal("IsLeader")))
				this.IsLeader = dr.GetFieldType(dr.GetOrdinal("IsLeader")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsLeader"))) : dr.GetBoolean(dr.GetOrdinal("IsLeader"));
			if (!dr.IsDBNull(dr.GetOrdinal("GroupQuota")))
				this.GroupQuota = BaseEntity.GetDecimal(dr, "GroupQuota");
			if (!dr.IsDBNull(dr.GetOrdinal("Country")))
				this.Country = BaseEntity.GetString(dr, "Country");
			if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
				this.VAT = BaseEntity.GetString(dr, "VAT");
			// A null column leaves WantToDO at the enum value for 0, so a missing status and a
			// stored 0 look the same to callers.
			if (!dr.IsDBNull(dr.GetOrdinal("WantToDO")))
				this.WantToDO = (WantToDOEnum)BaseEntity.GetInt32(dr, "WantToDO");
        }


    }
}
