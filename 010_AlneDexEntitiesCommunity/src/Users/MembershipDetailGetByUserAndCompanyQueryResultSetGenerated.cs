/*
 * Maps one membership detail row for a user and company to these values: id, state, company VAT,
 * name and code, request and evaluation dates, an integer WasResent and CAT. Each value comes from
 * the column of the same name.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
	public class MembershipDetailGetByUserAndCompanyQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual Int64 MembershipID { get; set; }
		public virtual MembershipStateEnum MembershipState { get; set; }
		public virtual String CompanyVAT { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual String CompanyCode { get; set; }
		public virtual DateTime RequestDate { get; set; }
		/// <summary>
		/// DateTime is not nullable, so a NULL EvaluationDate leaves DateTime.MinValue. A caller
		/// can only spot a missing evaluation by checking for that value.
		/// </summary>
		public virtual DateTime EvaluationDate { get; set; }
		/// <summary>
		/// This is kept as an Int32 and not a boolean, so it holds whatever integer the column
		/// carries.
		/// </summary>
		public virtual Int32 WasResent { get; set; }
		public virtual String CAT { get; set; }

		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("MembershipID")))
				this.MembershipID = BaseEntity.GetInt64(dr, "MembershipID");
			// State is read as an Int32 and cast, so an undefined number passes through as an
			// unnamed enum value.
			if(!dr.IsDBNull(dr.GetOrdinal("MembershipState")))
				this.MembershipState = (MembershipStateEnum)BaseEntity.GetInt32(dr, "MembershipState");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyVAT")))
				this.CompanyVAT = BaseEntity.GetString(dr, "CompanyVAT");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if(!dr.IsDBNull(dr.GetOrdinal("RequestDate")))
				this.RequestDate = BaseEntity.GetDateTime(dr, "RequestDate");
			if(!dr.IsDBNull(dr.GetOrdinal("EvaluationDate")))
				this.EvaluationDate = BaseEntity.GetDateTime(dr, "EvaluationDate");
			if(!dr.IsDBNull(dr.GetOrdinal("WasResent")))
				this.WasResent = BaseEntity.GetInt32(dr, "WasResent");
			if(!dr.IsDBNull(dr.GetOrdinal("CAT")))
				this.CAT = BaseEntity.GetString(dr, "CAT");
		}
	}
}
