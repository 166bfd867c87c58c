/*
 * Reads the CategoryCode column of one GetAllCategoriesFromGivenGoups row. A DBNull value leaves
 * CategoryCode unchanged, which is null on a new instance, and a missing column makes GetOrdinal
 * throw.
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
	public class GetAllCategoriesFromGivenGoupsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
 		public virtual String CategoryCode
 		{
 			get;
 			set;
		} 
 	
		public void Fill(IDataReader dr)
		{
			 if (!dr.IsDBNull(dr.GetOrdinal("CategoryCode"))) 
			 { 
			 	CategoryCode = BaseEntity.GetString(dr, "CategoryCode");
			 } 
		}
	}
}
