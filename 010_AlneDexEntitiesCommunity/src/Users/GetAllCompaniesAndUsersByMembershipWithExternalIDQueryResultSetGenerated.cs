/*
 * Maps a reader row to a pair of codes, one for the company and one for the user.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
	public class GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual String CompanyCode { get; set; }
		public virtual String UserCode { get; set; }

		public void Fill(IDataReader dr)
		{
			// Each column is looked up by name, so a result that lacks either column throws from
			// GetOrdinal and does not leave the property null.
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode")))
				this.UserCode = BaseEntity.GetString(dr, "UserCode");
		}
	}
}
