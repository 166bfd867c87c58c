/*
 * Maps one row of AdType search results from a data reader by column name, and leaves a property
 * unchanged when its column is DBNull.
 */
using System; 
using Fenlalio.CommonLibrary.Entities; 
using Microsoft.SqlServer.Server; 
using System.Data; 
using System.Data.SqlClient; 

using AlneDex.Entities.Community.Advertising;
using Fenlalio.ReferenceData.Entities;
namespace AlneDex.Entities.Community.Advertising 
{ 
	 public class AdTypeSearchQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable 
	{ 
		public virtual long Id {get; set;}
		public virtual string Name {get; set;}

       public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState { get; set; }


		public virtual AdTypeFormatTypeEnum? Format {get; set;}
		public virtual bool? DisplayTextOnly {get; set;}

		/// <summary>
		/// Each of these columns must exist in the reader, because GetOrdinal is called before the
		/// null check.
		/// </summary>
		public void Fill(System.Data.IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("Id"))) 
			{ 
				Id = GetInt64(dr, "Id");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("Name"))) 
			{ 
				Name = GetString(dr, "Name");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Format"))) 
			{ 
				Format = (AdTypeFormatTypeEnum)GetInt32(dr, "Format");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("DisplayTextOnly"))) 
			{ 
				// DisplayTextOnly may arrive as Int32 or as bit, and an Int32 is converted, so 0
				// gives false and any nonzero value gives true.
				DisplayTextOnly = dr.GetFieldType(dr.GetOrdinal("DisplayTextOnly")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DisplayTextOnly"))) : dr.GetBoolean(dr.GetOrdinal("DisplayTextOnly"));
			}
		} 
	} 
 
} 
