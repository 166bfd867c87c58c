/*
 * Converts one row of the group companies by group id query into an object describing a member
 * company: identity, leader flag, quota, country, document type, VAT, marketplace status, share
 * approval state and share ids. Fill reads each of the thirteen columns by name and assigns it
 * only when the value is not database null. The boolean flag accepts an integer column, enums are
 * cast from integers, and ApprovalState alone is nullable, so it can show that no approval state
 * was returned.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Companies
{
    public class GetCompaniesFromCompanyGroupByIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long CompanyId { get; set; }
        public virtual string CompanyCode { get; set; }
        public virtual string CompanyName { get; set; }
        public virtual bool IsLeader { get; set; }
        /// <summary>
        /// quota of the company
        /// </summary>
        public virtual decimal GroupQuota { get; set; }
        public virtual string Country { get; set; }
        /// <summary>
        /// used to identify if the company is an individual or not
        /// </summary>
        public virtual long TypeOfDocument { get; set; }
        public virtual string VAT { get; set; }
        /// <summary>
        /// used to set the status of the company within the marketplace
        /// </summary>
        public virtual WantToDOEnum WantToDO { get; set; }
        /// <summary>
        /// Nullable so that a row with a null approval column leaves it null on a new instance,
        /// unlike WantToDO, which falls back to the enum's 0 value.
        /// </summary>
        public virtual GroupShareApprovalStatesEnum? ApprovalState { get; set; }
        public virtual string NotificationsEmailAddress { get; set; }
        public virtual long GroupShareApprovalInfoHistory { get; set; }
        public virtual long GroupShareId { get; set; }

        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
				this.CompanyId = BaseEntity.GetInt64(dr, "CompanyId");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			// When the column's runtime type is Int32 the number is converted, 0 to false and any
			// other value to true; any other reported type is read with GetBoolean.
			if (!dr.IsDBNull(dr.GetOrdinal("IsLeader")))
				this.IsLeader = dr.GetFieldType(dr.GetOrdinal("IsLeader")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsLeader"))) : dr.GetBoolean(dr.GetOrdinal("IsLeader"));
			if (!dr.IsDBNull(dr.GetOrdinal("GroupQuota")))
				this.GroupQuota = BaseEntity.GetDecimal(dr, "GroupQuota");
			if (!dr.IsDBNull(dr.GetOrdinal("Country")))
				this.Country = BaseEntity.GetString(dr, "Country");
			// TypeOfDocument is kept as a raw long; no mapping to a named type happens here.
			if (!dr.IsDBNull(dr.GetOrdinal("TypeOfDocument")))
				this.TypeOfDocument = BaseEntity.GetInt64(dr, "TypeOfDocument");
			if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
				this.VAT = BaseEntity.GetString(dr, "VAT");
			if (!dr.IsDBNull(dr.GetOrdinal("WantToDO")))
				this.WantToDO = (WantToDOEnum)BaseEntity.GetInt32(dr, "WantToDO");
			// The integer is cast to the non-nullable enum and then stored in the nullable
			// property, so any integer present becomes a value, whether or not it matches a
			// defined member.
			if (!dr.IsDBNull(dr.GetOrdinal("ApprovalState")))
				this.ApprovalState = (GroupShareApprovalStatesEnum)BaseEntity.GetInt32(dr, "ApprovalState");
			if (!dr.IsDBNull(dr.GetOrdinal("NotificationsEmailAddress")))
				this.NotificationsEmailAddress = BaseEntity.GetString(dr, "NotificationsEmailAddress");
			if (!dr.IsDBNull(dr.GetOrdinal("GroupShareApprovalInfoHistory")))
				this.GroupShareApprovalInfoHistory = BaseEntity.GetInt64(dr, "GroupShareApprovalInfoHistory");
			// GroupShareId and GroupShareApprovalInfoHistory are filled independently: either may
			// be set while the other stays 0 when its column is null.
			if (!dr.IsDBNull(dr.GetOrdinal("GroupShareId")))
				this.GroupShareId = BaseEntity.GetInt64(dr, "GroupShareId");
        }


    }
}
