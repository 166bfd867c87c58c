/*
 * Streams framework agreement point items to SQL Server as data records for an update. The
 * enumerator defines an eleven-column schema and reuses a single record. For each item it writes
 * Id, the item's fields (with DBNull for missing optional values), VersionNumber and a running row
 * index. It then lets the item adjust the record before yielding it. The row index comes from the
 * class's counter field.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.SupportData
{
	public class FrameworkAgreementPointItemUpdateTable : UpdateTable<FrameworkAgreementPointItem>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		int counter;

		public FrameworkAgreementPointItemUpdateTable()
		{
		}

		public FrameworkAgreementPointItemUpdateTable(IEnumerable<FrameworkAgreementPointItem> list) : base(list)
		{
		}

		IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// These indexes must match the Set calls below. Compared with the insert layout, every
			// shared column sits one place later because Id takes index 0, and PersistOrder is
			// replaced by VersionNumber and RowIdx.
			SqlMetaData[] array = new SqlMetaData[11];
			array[0] = new SqlMetaData("Id", SqlDbType.BigInt);
			array[1] = new SqlMetaData("Description", SqlDbType.NVarChar, 300L);
			array[2] = new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200L);
			array[3] = new SqlMetaData("Disabled", SqlDbType.Bit);
			array[4] = new SqlMetaData("MappingID", SqlDbType.NVarChar, 200L);
			array[5] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L);
			array[6] = new SqlMetaData("FrameworkAgreementPoints", SqlDbType.BigInt);
			array[7] = new SqlMetaData("ParentType", SqlDbType.BigInt);
			array[8] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10L);
			array[9] = new SqlMetaData("VersionNumber", SqlDbType.Int);
			array[10] = new SqlMetaData("RowIdx", SqlDbType.Int);
			// The same record object is yielded for every item and overwritten on the next step,
			// so each row must be consumed before the enumeration advances.
			SqlDataRecord record = new SqlDataRecord(array);
			counter = 0;
			foreach (FrameworkAgreementPointItem item in this)
			{
				record.SetInt64(0, item.Id);
				if (item.Description != null && item.Description.Value != null)
				{
					record.SetString(1, (string)item.Description);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (item.ExternalID != null)
				{
					record.SetString(2, item.ExternalID);
				}
				else
				{
					record.SetDBNull(2);
				}
				record.SetBoolean(3, item.Disabled);
				if (item.MappingID != null)
				{
					record.SetString(4, item.MappingID);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (item.UniqueIdentifier != null)
				{
					record.SetString(5, item.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(5);
				}
				if (item.FrameworkAgreementPointsId.HasValue)
				{
					record.SetInt64(6, item.FrameworkAgreementPointsId.Value);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (item.ParentTypeId.HasValue)
				{
					record.SetInt64(7, item.ParentTypeId.Value);
				}
				else
				{
					record.SetDBNull(7);
				}
				if (item.DefaultLanguage != null)
				{
					record.SetString(8, item.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(8);
				}
				record.SetInt32(9, item.VersionNumber);
				// RowIdx numbers rows in enumeration order, so with three items the first gets 0
				// and the third gets 2. The increment comes after the write, which is why
				// numbering starts at 0.
				record.SetInt32(10, counter);
				counter++;
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}

}
