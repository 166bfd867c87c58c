/*
 * Maps a reader row to a membership state together with the user and company codes it belongs to.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
	public class GetChangedMembershipsByVersionDateQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual MembershipStateEnum State { get; set; }
		public virtual String UserCode { get; set; }
		public virtual String CompanyCode { get; set; }

		public void Fill(IDataReader dr)
		{
			// State arrives as an Int32 column and is cast to MembershipStateEnum. When the column
			// is NULL, State stays at the enum's zero value, which a caller cannot tell apart from
			// a stored 0.
			if(!dr.IsDBNull(dr.GetOrdinal("State")))
				this.State = (MembershipStateEnum)BaseEntity.GetInt32(dr, "State");
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode")))
				this.UserCode = BaseEntity.GetString(dr, "UserCode");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
		}
	}
}
