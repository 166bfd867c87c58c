/*
 * Maps a reader row to a company's code, name and active flag.
 */
using System;
using System.Data;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
	public class MembershipCompaniesAccessesInAdminModeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual String CompanyCode { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual Boolean CompanyIsActive { get; set; }

		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			// CompanyIsActive may come back as an Int32 column or a boolean column, so the field
			// type is checked first. An integer 1 then reads as true and 0 as false, and a NULL
			// leaves the flag false.
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyIsActive")))
				this.CompanyIsActive = dr.GetFieldType(dr.GetOrdinal("CompanyIsActive")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("CompanyIsActive"))) : dr.GetBoolean(dr.GetOrdinal("CompanyIsActive"));
		}
	}
}
