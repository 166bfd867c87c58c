/*
 * Maps one membership detail row for a user. It has the same columns as the user-and-company
 * detail row except CAT, so a result without a CAT column still fills.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
	public class MembershipDetailGetByUserQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual Int64 MembershipID { get; set; }
		public virtual MembershipStateEnum MembershipState { get; set; }
		public virtual String CompanyVAT { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual String CompanyCode { get; set; }
		/// <summary>
		/// RequestDate and EvaluationDate stay DateTime.MinValue when their columns are NULL,
		/// because neither property is nullable.
		/// </summary>
		public virtual DateTime RequestDate { get; set; }
		public virtual DateTime EvaluationDate { get; set; }
		public virtual Int32 WasResent { get; set; }

		/// <summary>
		/// Every listed column must be present in the result, because GetOrdinal is called for each
		/// name before the NULL check.
		/// </summary>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("MembershipID")))
				this.MembershipID = BaseEntity.GetInt64(dr, "MembershipID");
			// A NULL state leaves the enum at its zero value.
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
		}
	}
}
