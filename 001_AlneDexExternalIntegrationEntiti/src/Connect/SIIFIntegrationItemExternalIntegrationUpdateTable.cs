/*
 * Streams integration-item entities as SqlDataRecord rows for a table-valued parameter used in
 * updates. Each row carries the same six data columns as the insert table, then the entity's Id
 * and VersionNumber, then a RowIdx taken from the counter field, which gives the row's position in
 * the current enumeration. One record object is reused for all rows, and each entity may adjust it
 * before it is yielded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	public class SIIFIntegrationItemExternalIntegrationUpdateTable : UpdateTable<SIIFIntegrationItemExternalIntegration>, IEnumerable<SqlDataRecord>
	{
		#region Constructors

		public SIIFIntegrationItemExternalIntegrationUpdateTable()
			: base() { }

		public SIIFIntegrationItemExternalIntegrationUpdateTable(IEnumerable<SIIFIntegrationItemExternalIntegration> list)
			: base(list) { }

		#endregion

		/// <summary>
		/// Only the enumerator below reads and writes this field; it holds the next RowIdx between
		/// yields.
		/// </summary>
		private int counter;

		#region IEnumerable<SqlDataRecord> Members

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// There are ten columns, and the ordinals 0 to 9 in the Set calls below depend on this
			// order.
			var record = new SqlDataRecord(
				new SqlMetaData("Code", SqlDbType.NVarChar, 50L),
				new SqlMetaData("ItemType", SqlDbType.Int),
				new SqlMetaData("Balance", SqlDbType.Decimal, (byte)38, (byte)6),
				new SqlMetaData("UsedValue", SqlDbType.Decimal, (byte)38, (byte)6),
				new SqlMetaData("IntegrationState", SqlDbType.Int),
				new SqlMetaData("PCICode", SqlDbType.NVarChar, 50L),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			);

			// The reset before the loop means that enumerating the same table twice gives RowIdx
			// 0, 1, 2 for three entities both times, instead of continuing at 3.
			this.counter = 0;
			foreach (SIIFIntegrationItemExternalIntegration entity in this)
			{
				if (entity.Code != null)
				{
					record.SetString(0, entity.Code);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (entity.ItemType != null)
				{
					record.SetInt32(1, (int)entity.ItemType);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (entity.Balance != null)
				{
					record.SetDecimal(2, (decimal)entity.Balance);
				}
				else
				{
					record.SetDBNull(2);
				}
				if (entity.UsedValue != null)
				{
					record.SetDecimal(3, (decimal)entity.UsedValue);
				}
				else
				{
					record.SetDBNull(3);
				}
				if (entity.IntegrationState != null)
				{
					record.SetInt32(4, (int)entity.IntegrationState);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (entity.PCICode != null)
				{
					record.SetString(5, entity.PCICode);
				}
				else
				{
					record.SetDBNull(5);
				}
				// Id and VersionNumber are plain values, so they are written without a null check,
				// unlike the data columns around them.
				record.SetInt64(6, entity.Id);
				if (entity.UniqueIdentifier != null)
				{
					record.SetString(7, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(7);
				}
				record.SetInt32(8, entity.VersionNumber);
				// RowIdx numbers rows in enumeration order; counter starts at zero on each
				// enumeration of the table.
				record.SetInt32(9, this.counter++);

				// This is called after RowIdx is set, so the entity can change any column, RowIdx
				// included.
				entity.PrepareDataRecord(record);

				// The yielded record is the same object each time, and its values change when the
				// loop moves on to the next entity.
				yield return record;
			}

		}

		#endregion


		#region IEnumerable Members
		#endregion
	}
}
