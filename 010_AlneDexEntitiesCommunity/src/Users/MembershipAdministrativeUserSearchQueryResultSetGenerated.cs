/*
 * Maps one row of the administrative user search to an id, company, name, portal text, admin flag
 * and date.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
	public class MembershipAdministrativeUserSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual Int64 Id { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual String Name { get; set; }
		/// <summary>
		/// Whatever the query returns in this column is later overwritten by MembershipRepository
		/// with a comma-separated list of portal names, or with "*".
		/// </summary>
		public virtual String Portals { get; set; }
		public virtual Boolean AdministrativeUser { get; set; }
		public virtual DateTime Date { get; set; }

		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("Id")))
				this.Id = BaseEntity.GetInt64(dr, "Id");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			if(!dr.IsDBNull(dr.GetOrdinal("Name")))
				this.Name = BaseEntity.GetString(dr, "Name");
			if(!dr.IsDBNull(dr.GetOrdinal("Portals")))
				this.Portals = BaseEntity.GetString(dr, "Portals");
			// The column's runtime type decides how it is read. An Int32 column is converted so
			// that any nonzero value means true: 2 gives true and 0 gives false. Any other type is
			// read with GetBoolean.
			if(!dr.IsDBNull(dr.GetOrdinal("AdministrativeUser")))
				this.AdministrativeUser = dr.GetFieldType(dr.GetOrdinal("AdministrativeUser")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AdministrativeUser"))) : dr.GetBoolean(dr.GetOrdinal("AdministrativeUser"));
			if(!dr.IsDBNull(dr.GetOrdinal("Date")))
				this.Date = BaseEntity.GetDateTime(dr, "Date");
		}
	}
}
