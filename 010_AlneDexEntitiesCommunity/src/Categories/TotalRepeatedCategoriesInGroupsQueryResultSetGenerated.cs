/*
 * Reads the single Count column of a TotalRepeatedCategoriesInGroups row. A DBNull Count is
 * skipped, so a new instance keeps 0, and a missing column makes GetOrdinal throw.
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
	public class TotalRepeatedCategoriesInGroupsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
 		public virtual Int32 Count
 		{
 			get;
 			set;
		} 
 	
		public void Fill(IDataReader dr)
		{
			 if (!dr.IsDBNull(dr.GetOrdinal("Count"))) 
			 { 
			 	Count = BaseEntity.GetInt32(dr, "Count");
			 } 
		}
	}
}
