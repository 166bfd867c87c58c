/*
 * Turns DocClassification items into SqlDataRecord rows for a table-valued parameter used in
 * updates. Compared with the insert table, each row starts with the item's Id and ends with
 * VersionNumber and a zero-based RowIdx taken from the counter field, and there is no PersistOrder
 * column. Null strings and a missing DocClassificationsId become DBNull, and a single record
 * instance is refilled and yielded for each item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	///<summary>
	/// The DocClassificationUpdateTable class is intended to encapsulate table valued parameters and can be used as
	/// a strongly-typed DocClassification IEnumerable.
	///</summary>
	public class DocClassificationUpdateTable: UpdateTable<DocClassification>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Zero-based row index written into RowIdx. The counter is reset to 0 at the start of each
		/// enumeration, so every pass numbers rows from 0.
		/// </summary>
		private Int32 counter;

		public DocClassificationUpdateTable(): base()
		{
		}

		public DocClassificationUpdateTable(IEnumerable<DocClassification> list): base(list)
		{
		}

		IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// Column order here defines the ordinals used by the Set calls below, so inserting or
			// reordering a column means shifting every later index.
			SqlMetaData[] columns = new SqlMetaData[]
			{
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300L),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200L),
				new SqlMetaData("Disabled", SqlDbType.Bit),
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200L),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("DocClassifications", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10L),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			};

			SqlDataRecord record = new SqlDataRecord(columns);

			this.counter = 0;
			foreach (DocClassification item in this)
			{
				record.SetInt64(0, item.Id);
				record.SetInt32(1, (Int32)item.ActivationState);
				if (item.Description != null && item.Description.Value != null)
				{
					record.SetString(2, item.Description);
				}
				else
				{
					record.SetDBNull(2);
				}
				if (item.ExternalID != null)
				{
					record.SetString(3, item.ExternalID);
				}
				else
				{
					record.SetDBNull(3);
				}
				record.SetBoolean(4, item.Disabled);
				if (item.MappingID != null)
				{
					record.SetString(5, item.MappingID);
				}
				else
				{
					record.SetDBNull(5);

				}
				if (item.UniqueIdentifier != null) record.SetString(6, item.UniqueIdentifier); else record.SetDBNull(6);
                if (item.DocClassificationsId.HasValue) record.SetInt64(7, item.DocClassificationsId.Value); else record.SetDBNull(7);
				if (item.DefaultLanguage != null) record.SetString(8, item.DefaultLanguage); else record.SetDBNull(8);
				record.SetInt32(9, item.VersionNumber);
				// The counter is written before it is incremented, so three items get RowIdx 0, 1
				// and 2.
				record.SetInt32(10, this.counter);
				counter++;

				// Runs after every column, RowIdx included, has been set and before the record is
				// handed to the consumer.
				item.PrepareDataRecord(record);

				yield return record;
			}
		}


	}
}
