/*
 * Maps one membership of a user to its id and state, the company's name, code, id and VAT, two
 * contact ids and three flags. Fill reads each column by name and skips NULLs, so such a property
 * keeps its default. It casts the state integer to MembershipStateEnum.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
	public class MembershipGetByUserQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual Int64 MembershipID { get; set; }
		public virtual MembershipStateEnum MembershipState { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual String CompanyCode { get; set; }
		public virtual Int64 CompanyId { get; set; }
		public virtual String CompanyVAT { get; set; }
		public virtual Int64 PrimaryContactId { get; set; }
		/// <summary>
		/// Responsable is an Int64 id column, while IsReponsable below is a separate boolean flag.
		/// Both names are spelled exactly as the column names used in Fill.
		/// </summary>
		public virtual Int64 Responsable { get; set; }
		public virtual Boolean IsFirstLogin { get; set; }
		public virtual Boolean IsReponsable { get; set; }
		public virtual Boolean IsToSendRequest { get; set; }

		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("MembershipID")))
				this.MembershipID = BaseEntity.GetInt64(dr, "MembershipID");
			if(!dr.IsDBNull(dr.GetOrdinal("MembershipState")))
				this.MembershipState = (MembershipStateEnum)BaseEntity.GetInt32(dr, "MembershipState");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
				this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			// A NULL CompanyId or PrimaryContactId leaves 0, which cannot be told apart from a
			// stored 0.
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
				this.CompanyId = BaseEntity.GetInt64(dr, "CompanyId");
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyVAT")))
				this.CompanyVAT = BaseEntity.GetString(dr, "CompanyVAT");
			if(!dr.IsDBNull(dr.GetOrdinal("PrimaryContactId")))
				this.PrimaryContactId = BaseEntity.GetInt64(dr, "PrimaryContactId");
			if(!dr.IsDBNull(dr.GetOrdinal("Responsable")))
				this.Responsable = BaseEntity.GetInt64(dr, "Responsable");
			// Each flag checks the column's field type first. An Int32 column goes through
			// Convert.ToBoolean, so any nonzero value such as -1 or 1 gives true. Any other column
			// is read directly as a boolean.
			if(!dr.IsDBNull(dr.GetOrdinal("IsFirstLogin")))
				this.IsFirstLogin = dr.GetFieldType(dr.GetOrdinal("IsFirstLogin")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsFirstLogin"))) : dr.GetBoolean(dr.GetOrdinal("IsFirstLogin"));
			if(!dr.IsDBNull(dr.GetOrdinal("IsReponsable")))
				this.IsReponsable = dr.GetFieldType(dr.GetOrdinal("IsReponsable")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsReponsable"))) : dr.GetBoolean(dr.GetOrdinal("IsReponsable"));
			if(!dr.IsDBNull(dr.GetOrdinal("IsToSendRequest")))
				this.IsToSendRequest = dr.GetFieldType(dr.GetOrdinal("IsToSendRequest")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsToSendRequest"))) : dr.GetBoolean(dr.GetOrdinal("IsToSendRequest"));
		}
	}
}
