/*
 * Streams DeliveryConditionItem entities as SqlDataRecord rows, the form a SQL Server table-valued
 * parameter takes. Each enumeration builds one ten-column schema and walks the items in order. For
 * each item it copies the fields into the record by ordinal, using DBNull for missing values,
 * stamps a running RowIdx and yields the same record object.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class DeliveryConditionItemUpdateTable : UpdateTable<DeliveryConditionItem>, IEnumerable<SqlDataRecord>
	{
		int counter;

		public DeliveryConditionItemUpdateTable() : base()
		{
		}

		public DeliveryConditionItemUpdateTable(IEnumerable<DeliveryConditionItem> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Ordinals 0 to 9 here fix the indexes used by every Set call below, so adding or
			// reordering a column means changing both.
			var data = new SqlDataRecord(new[]
			{
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
				new SqlMetaData("Disabled", SqlDbType.Bit),
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("DeliveryConditionsOptions", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)

			});

			this.counter = 0;
			foreach (var item in (List<DeliveryConditionItem>)this)
			{
				data.SetInt64(0, item.Id);
				// Description is checked twice: both the object and its Value must be present
				// before it is written as a string.
				if (item.Description != null && item.Description.Value != null)
					data.SetString(1, item.Description);
				else
					data.SetDBNull(1);
				if (item.ExternalID != null)
					data.SetString(2, item.ExternalID);
				else
					data.SetDBNull(2);
				data.SetBoolean(3, item.Disabled);
				if (item.MappingID != null)
					data.SetString(4, item.MappingID);
				else
					data.SetDBNull(4);
				if (item.UniqueIdentifier != null)
					data.SetString(5, item.UniqueIdentifier);
				else
					data.SetDBNull(5);
				if (item.DeliveryConditionsOptionsId != null)
					data.SetInt64(6, (long)item.DeliveryConditionsOptionsId);
				else
					data.SetDBNull(6);
				if (item.DefaultLanguage != null)
					data.SetString(7, item.DefaultLanguage);
				else
					data.SetDBNull(7);
				data.SetInt32(8, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				data.SetInt32(9, this.counter);
				// With three items, RowIdx therefore runs 0, 1 and 2.
				this.counter++;
				item.PrepareDataRecord(data);

				// The same record instance is yielded for every row, so a consumer must read its
				// values before moving to the next row.
				yield return data;
			}
			yield break;
		}
	}
}
