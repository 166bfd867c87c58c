/*
 * Maps one pending access request row to a user's complete name, the company name and the
 * membership state.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
	public class RENVITECSupplierGetPendingAccessRequestsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual String UserCompleteName { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual MembershipStateEnum MembershipState { get; set; }

		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("UserCompleteName")))
				this.UserCompleteName = BaseEntity.GetString(dr, "UserCompleteName");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			// MembershipState is cast from the Int32 column. A NULL leaves the enum's zero value,
			// and the two strings stay null when their columns are NULL.
			if(!dr.IsDBNull(dr.GetOrdinal("MembershipState")))
				this.MembershipState = (MembershipStateEnum)BaseEntity.GetInt32(dr, "MembershipState");
		}
	}
}
