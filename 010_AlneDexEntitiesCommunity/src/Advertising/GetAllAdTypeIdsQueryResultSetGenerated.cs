/*
 * Reads the Id column of one result row, and a DBNull Id leaves Id at its current value, which is
 * 0 on a new instance.
 */
using Fenlalio.CommonLibrary.Entities; 
using Microsoft.SqlServer.Server; 
using System.Data; 
using System.Data.SqlClient; 

using AlneDex.Entities.Community.Advertising;
using Fenlalio.ReferenceData.Entities;
namespace AlneDex.Entities.Community.Advertising 
{ 
	 public class GetAllAdTypeIdsQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable 
	{ 
		public virtual long Id {get; set;}

		public void Fill(System.Data.IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("Id"))) 
			{ 
				Id = GetInt64(dr, "Id");
			}
		} 
	} 
 
} 
