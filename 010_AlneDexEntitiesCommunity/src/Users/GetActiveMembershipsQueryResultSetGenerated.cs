/*
 * Holds one row of the active-memberships query: a membership id, the company name and codes, and
 * an administrative mode. Fill copies each one from the reader column of the same name and skips
 * columns that are NULL.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
	public class GetActiveMembershipsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual Int64 MembershipID { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual String CompanyCode { get; set; }
		public virtual String CompanyMarketCode { get; set; }
		/// <summary>
		/// The value is read from the reader as an Int32 and cast to the enum, so an integer with
		/// no named member is kept as an unnamed enum value and is not rejected.
		/// </summary>
		public virtual AdministrativeModesEnum AdministrativeUser { get; set; }

		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("MembershipID")))
				this.MembershipID = BaseEntity.GetInt64(dr, "MembershipID");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyMarketCode")))
				this.CompanyMarketCode = BaseEntity.GetString(dr, "CompanyMarketCode");
			if(!dr.IsDBNull(dr.GetOrdinal("AdministrativeUser")))
				this.AdministrativeUser = (AdministrativeModesEnum)BaseEntity.GetInt32(dr, "AdministrativeUser");
		}
	}
}
