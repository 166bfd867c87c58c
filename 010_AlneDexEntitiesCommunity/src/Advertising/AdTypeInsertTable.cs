/*
 * Streams AdType entities as SqlDataRecord rows for a table-valued parameter, with the columns
 * Name, Format, DisplayTextOnly, ActivationState and PersistOrder in that order.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities; 
using Microsoft.SqlServer.Server; 
using System.Data; 
using System.Data.SqlClient; 
using System.Collections; 

using AlneDex.Entities.Community.Advertising;
using Fenlalio.ReferenceData.Entities;
namespace AlneDex.Entities.Community.Advertising 
{ 
	public class AdTypeInsertTable : InsertTable<AdType>, IEnumerable<SqlDataRecord>
	{
		public AdTypeInsertTable()
			: base()
		{
		}

		public AdTypeInsertTable(IEnumerable<AdType> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {

			// One record is reused for every row, so each yielded row is overwritten on the next
			// step and must be read before advancing.
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("Name", SqlDbType.NVarChar, 30), 
				new SqlMetaData("Format", SqlDbType.Int), 
				new SqlMetaData("DisplayTextOnly", SqlDbType.Bit), 
				new SqlMetaData("ActivationState", SqlDbType.Int), 
				new SqlMetaData("PersistOrder", SqlDbType.Int)
				);

			foreach (var entity in this)
			{
				// A null Name is sent as DBNull, while the value-type columns are always set.
				if (entity.Name != null)
				{
					dataRecord.SetString(0, entity.Name);
				}
				else
				{
					dataRecord.SetDBNull(0);
				}
				dataRecord.SetInt32(1, (int)entity.Format); 
				dataRecord.SetBoolean(2, entity.DisplayTextOnly); 
				dataRecord.SetInt32(3, (int)entity.ActivationState); 
				dataRecord.SetInt32(4, entity.PersistOrder);
				// Runs after the five columns are set, so the entity's own step comes last on each
				// row.
				entity.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	} 
 
} 
