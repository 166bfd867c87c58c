/*
 * Turns the EventCatalog entities held by the UpdateTable base into SqlDataRecord rows, the shape
 * a table-valued parameter takes. Enumerating builds one thirteen-column record schema and then
 * refills that same record for each entity. Missing text values are written as DBNull, and each
 * row gets a running RowIdx. The record is then passed to the entity's PrepareDataRecord before it
 * is yielded.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	using System;
	using System.Collections.Generic;

	using Fenlalio.CommonLibrary.Entities;

	using Microsoft.SqlServer.Server;
	using System.Data;

	public class EventCatalogUpdateTable : UpdateTable<EventCatalog>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;

		public EventCatalogUpdateTable()
			: base()
		{ }

		public EventCatalogUpdateTable(IEnumerable<EventCatalog> list)
			: base(list)
		{ }

		System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The column order here fixes the ordinal that each Set call below uses. One record
			// instance is reused for every row, so a consumer must read each row before advancing.
			SqlDataRecord record = new SqlDataRecord(
			new SqlMetaData("Active", SqlDbType.Bit),
			new SqlMetaData("Level", SqlDbType.Int),
			new SqlMetaData("Type", SqlDbType.Int),
			new SqlMetaData("Name", SqlDbType.NVarChar, 200),
			new SqlMetaData("Description", SqlDbType.NVarChar, 300),
			new SqlMetaData("Category", SqlDbType.NVarChar, 300),
			new SqlMetaData("SubCategory", SqlDbType.NVarChar, 300),
			new SqlMetaData("SenderEmailAddress", SqlDbType.NVarChar, 300),
			new SqlMetaData("Id", SqlDbType.BigInt),
			new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 200),
			new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
			new SqlMetaData("VersionNumber", SqlDbType.Int),
			new SqlMetaData("RowIdx", SqlDbType.Int));

			counter = 0;
			foreach (EventCatalog current in this)
			{
				record.SetBoolean(0, current.Active);
				// Level and Type are cast to int, so these columns hold the numeric value rather
				// than a name.
				record.SetInt32(1, (int)current.Level);
				record.SetInt32(2, (int)current.Type);
				// Name and Description reach SetString through a conversion to string, so a null
				// inner Value is also treated as DBNull. The other text fields check only the
				// object itself.
				if (current.Name != null && current.Name.Value != null)
				{
					record.SetString(3, current.Name);
				}
				else
				{
					record.SetDBNull(3);
				}
				if (current.Description != null && current.Description.Value != null)
				{
					record.SetString(4, current.Description);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (current.Category != null)
				{
					record.SetString(5, current.Category);
				}
				else
				{
					record.SetDBNull(5);
				}
				if (current.SubCategory != null)
				{
					record.SetString(6, current.SubCategory);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (current.SenderEmailAddress != null)
				{
					record.SetString(7, current.SenderEmailAddress);
				}
				else
				{
					record.SetDBNull(7);
				}
				record.SetInt64(8, current.Id);
				if (current.UniqueIdentifier != null)
				{
					record.SetString(9, current.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(9);
				}
				if (current.DefaultLanguage != null)
				{
					record.SetString(10, current.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(10);
				}
				record.SetInt32(11, current.VersionNumber);
				// RowIdx numbers rows in enumeration order; for example, three entities get 0, 1
				// and 2.
				record.SetInt32(12, counter++);
				current.PrepareDataRecord(record);
				yield return record;
			}

		}
	}
}
