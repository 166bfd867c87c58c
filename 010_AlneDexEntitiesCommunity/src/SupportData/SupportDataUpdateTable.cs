/*
 * Turns JustificationTypeOfContractList items into SqlDataRecord rows, for example to stream them
 * to SQL Server as a table-valued parameter, and wraps a list of long ids in a DeleteTable. The
 * update table walks its own collection and fills a single record per item with eleven columns,
 * the last being a running row index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class JustificationTypeOfContractListUpdateTable : UpdateTable<JustificationTypeOfContractList>, IEnumerable<SqlDataRecord>
	{
		public JustificationTypeOfContractListUpdateTable() { }

		public JustificationTypeOfContractListUpdateTable(IEnumerable<JustificationTypeOfContractList> list) : base(list) { }

		/// <summary>
		/// A single SqlDataRecord is reused for every row, so each yielded record must be read
		/// before the enumerator advances.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The Set calls below address columns by position in this list, so adding or
			// reordering a column means renumbering them.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("AccessType", SqlDbType.Int),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));

			counter = 0;
			// Iterates the base collection; an empty list yields no records.
			foreach (JustificationTypeOfContractList item in this)
			{
				record.SetInt64(0, item.Id);
				// Both a null Description and one whose Value is null are written as DBNull.
				if (item.Description != null && item.Description.Value != null)
					record.SetString(1, item.Description);
				else
					record.SetDBNull(1);
				// Enum values are stored as their underlying int.
				record.SetInt32(2, (int)item.AccessType);
				record.SetInt32(3, (int)item.ActivationState);
				record.SetInt32(4, (int)item.Type);
				if (item.OwnerPortalCode != null)
					record.SetString(5, item.OwnerPortalCode);
				else
					record.SetDBNull(5);
				if (item.OwnerCompanyCode != null)
					record.SetString(6, item.OwnerCompanyCode);
				else
					record.SetDBNull(6);
				if (item.UniqueIdentifier != null)
					record.SetString(7, item.UniqueIdentifier);
				else
					record.SetDBNull(7);
				if (item.DefaultLanguage != null)
					record.SetString(8, item.DefaultLanguage);
				else
					record.SetDBNull(8);
				record.SetInt32(9, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				record.SetInt32(10, counter++);
				// Runs after all eleven columns are filled, so the item sees the complete record.
				item.PrepareDataRecord(record);

				yield return record;
			}
		}

		/// <summary>
		/// Next RowIdx value; kept as a field so it survives between yields.
		/// </summary>
		private int counter;
	}

	public class JustificationTypeOfContractListDeleteTable : DeleteTable
	{
		public JustificationTypeOfContractListDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
