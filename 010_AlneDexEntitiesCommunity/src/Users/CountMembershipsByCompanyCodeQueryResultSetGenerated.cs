/*
 * Maps one reader row that holds a single TotalMemberships column onto an integer property.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
	public class CountMembershipsByCompanyCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual Int32 TotalMemberships { get; set; }

		public void Fill(IDataReader dr)
		{
			// A NULL count leaves TotalMemberships at its default of 0, so a null count and a zero
			// count look the same.
			if(!dr.IsDBNull(dr.GetOrdinal("TotalMemberships")))
				this.TotalMemberships = BaseEntity.GetInt32(dr, "TotalMemberships");
		}
	}
}
