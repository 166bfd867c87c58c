/*
 * Reads one CategoriesGroupsSearch row from an IDataReader into Id, Name and State. Fill skips
 * DBNull columns and keeps the current values for them, and GetOrdinal throws
 * IndexOutOfRangeException if a column is missing.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Categories
{
	public class CategoriesGroupsSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
 		public virtual Int64 Id
 		{
 			get;
 			set;
		} 		public virtual String Name
 		{
 			get;
 			set;
		} 		public virtual BaseStateEnum State
 		{
 			get;
 			set;
		} 
 	
		public void Fill(IDataReader dr)
		{
			 if (!dr.IsDBNull(dr.GetOrdinal("Id"))) 
			 { 
			 	Id = BaseEntity.GetInt64(dr, "Id");
			 } 
			 if (!dr.IsDBNull(dr.GetOrdinal("Name"))) 
			 { 
			 	Name = BaseEntity.GetString(dr, "Name");
			 } 
			 if (!dr.IsDBNull(dr.GetOrdinal("State"))) 
			 { 
			 	// The cast accepts any Int32, including values with no named BaseStateEnum member.
			 	State = (BaseStateEnum) BaseEntity.GetInt32(dr, "State");
			 } 
		}
	}
}
