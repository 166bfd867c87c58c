/*
 * Maps a reader row to a company's code, name and numeric id. Unlike the other admin-mode access
 * row, this one carries the id but no active flag.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
	public class MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual String CompanyCode { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual Int64 CompanyId { get; set; }

		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			// CompanyId is read as an Int64. A NULL leaves 0, so a caller cannot tell a missing id
			// from zero.
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
				this.CompanyId = BaseEntity.GetInt64(dr, "CompanyId");
		}
	}
}
