/*
 * Turns a collection of SubProcedureTypeItem rows into a stream of SqlDataRecord objects, the
 * shape SQL Server accepts as a table-valued parameter, and pairs it with a delete table built
 * from long ids. The enumerator defines a fixed ten-column schema once, then fills it from each
 * row in turn. Null strings and a missing type id are sent as DBNull, and RowIdx records each
 * row's position in the pass.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Dedicated generated update table for Subprocedure type item
	/// </summary>
	public class SubProcedureTypeItemUpdateTable : UpdateTable<SubProcedureTypeItem>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Row index for RowIdx. The counter is reset to 0 at the start of each enumeration, so
		/// every pass numbers rows from 0.
		/// </summary>
		private int counter = 0;
		public SubProcedureTypeItemUpdateTable() {}
	
		public SubProcedureTypeItemUpdateTable(IEnumerable<SubProcedureTypeItem> list) : base(list) {}
			
		#region Local functions 
		IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column ordinals 0 to 9 used by the Set calls below index into this list, so adding
			// or reordering a column means shifting every later ordinal.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Id", System.Data.SqlDbType.BigInt)
				, new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300)
				, new SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200)
				, new SqlMetaData("Disabled", System.Data.SqlDbType.Bit)
				, new SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200)
				, new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50)
				, new SqlMetaData("SubProcedureTypes", System.Data.SqlDbType.BigInt)
				, new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10)
				, new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int)
				, new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
			);
			
			counter = 0;
			foreach (SubProcedureTypeItem row in this)
			{
				record.SetInt64(0, row.Id);
				// Both the wrapper and its Value are checked, so a Description holding null is
				// sent as DBNull rather than passed to SetString.
				if (row.Description != null && row.Description.Value != null)
				{
					record.SetString(1, row.Description);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (row.ExternalID != null)
				{
					record.SetString(2, row.ExternalID);
				}
				else
				{
					record.SetDBNull(2);
				}
				record.SetBoolean(3, row.Disabled);
				if (row.MappingID != null)
				{
					record.SetString(4, row.MappingID);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (row.UniqueIdentifier != null)
				{
					record.SetString(5, row.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(5);
				}
				// A missing type id is sent as DBNull, not as 0.
				if (row.SubProcedureTypesId.HasValue)
				{
					record.SetInt64(6, row.SubProcedureTypesId.Value);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (row.DefaultLanguage != null)
				{
					record.SetString(7, row.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(7);
				}
				record.SetInt32(8, row.VersionNumber);
				// The first row gets RowIdx 0 and the third gets 2.
				record.SetInt32(9, counter);
				counter++;
			
				// The row sees the fully filled record just before it is yielded.
				row.PrepareDataRecord(record);
				
				// One record instance is reused, so each yielded record is overwritten when the
				// loop advances and must be consumed first.
				yield return record;
			}
		}
		#endregion 
	} 
	/// <summary>
	/// Dedicated generated delete table for subprocedure type item
	/// </summary>
	public class SubProcedureTypeItemDeleteTable : DeleteTable
	{
		public SubProcedureTypeItemDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}
}
