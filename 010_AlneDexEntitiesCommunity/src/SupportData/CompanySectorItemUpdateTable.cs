/*
 * Streams the CompanySectorItem entities held by the base UpdateTable as SqlDataRecord rows for a
 * table-valued stored procedure parameter. The explicit IEnumerable<SqlDataRecord> implementation
 * defines a ten-column schema once. For each item it writes the Id, then the same data columns as
 * the insert table except PersistOrder. It follows them with the VersionNumber and a running row
 * index, using DBNull for absent nullable values.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Represents a database table for bulk Update operation that is passed to a stored procedure with parameter
    /// type "table type"
    /// </summary>
    public class CompanySectorItemUpdateTable : UpdateTable<CompanySectorItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// This numbers the rows sent in the RowIdx column, starting at 0. The counter is reset to
        /// 0 at the start of each enumeration.
        /// </summary>
        private int counter = 0;

		#region constructors

		public CompanySectorItemUpdateTable()
		{
		}

		public CompanySectorItemUpdateTable(IEnumerable<CompanySectorItem> list)
			: base(list)
		{
		}

		#endregion
		
		#region IEnumerable<SqlDataRecord> Members
		
		/// <summary>
		/// As in the insert table, one record instance is reused and yielded for every item, so
		/// each row must be consumed before the enumerator moves on.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
		    SqlDataRecord record;
		    record = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.BigInt),
			    							new SqlMetaData("Description", SqlDbType.NVarChar, 300),
			    							new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
			    							new SqlMetaData("Disabled", SqlDbType.Bit),
			    							new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
			    							new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
			    							new SqlMetaData("Parent", SqlDbType.BigInt),
			    							new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
			    							new SqlMetaData("VersionNumber", SqlDbType.Int),new SqlMetaData("RowIdx", SqlDbType.Int));


			counter = 0;
			foreach (CompanySectorItem item in this)
			{
				// Id is a non-nullable long and is written without a check; every later data
				// column sits one ordinal higher than in the insert table.
				record.SetInt64(0, item.Id);
								        // Description needs both the wrapper and its Value to be
								        // non-null before the string cast is written; otherwise
								        // the column is DBNull.
								        if (item.Description != null &&  item.Description.Value != null) record.SetString(1, (string)item.Description);
			        else record.SetDBNull(1);
								        if (item.ExternalID != null) record.SetString(2, item.ExternalID);
			        else record.SetDBNull(2);
								        record.SetBoolean(3, item.Disabled);
								        if (item.MappingID != null) record.SetString(4, item.MappingID);
			        else record.SetDBNull(4);
								        if (item.UniqueIdentifier != null)
								        {
								        				        record.SetString(5, item.UniqueIdentifier);
								        }
								        else
								        {
								        				        record.SetDBNull(5);
								        }
								        if (item.ParentId != null) record.SetInt64(6, item.ParentId.Value);
			        else record.SetDBNull(6);
								        if (item.DefaultLanguage != null)
								        {
								        				        record.SetString(7, item.DefaultLanguage);
								        }
								        else
								        {
								        				        record.SetDBNull(7);
								        }
								        // VersionNumber is always written; PersistOrder is not
								        // part of this schema.
								        record.SetInt32(8, item.VersionNumber);
				// Post-increment writes the current value and then advances, so three items get
				// RowIdx 0, 1 and 2, matching their enumeration order.
				record.SetInt32(9, counter++);
				// Runs once the row is fully filled, RowIdx included.
				item.PrepareDataRecord(record);
								yield return record;
			}
		}

		#endregion
	}
}
