/*
 * Streams framework agreement point items to SQL Server as data records for an insert, with one
 * record per item in the order the base collection enumerates them. The enumerator builds a
 * nine-column schema. For each item it fills the columns, writing DBNull for missing optional
 * values, and lets the item adjust the record before yielding it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.SupportData
{
	public class FrameworkAgreementPointItemInsertTable : InsertTable<FrameworkAgreementPointItem>, IEnumerable<SqlDataRecord>
	{
		public FrameworkAgreementPointItemInsertTable()
		{
		}

		public FrameworkAgreementPointItemInsertTable(IEnumerable<FrameworkAgreementPointItem> list) : base(list)
		{
		}

		IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// These indexes fix the record layout, and each Set call below addresses a column by
			// its index, so adding or reordering a column means changing both places.
			SqlMetaData[] array = new SqlMetaData[9];
			array[0] = new SqlMetaData("Description", SqlDbType.NVarChar, 300L);
			array[1] = new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200L);
			array[2] = new SqlMetaData("Disabled", SqlDbType.Bit);
			array[3] = new SqlMetaData("MappingID", SqlDbType.NVarChar, 200L);
			array[4] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L);
			array[5] = new SqlMetaData("FrameworkAgreementPoints", SqlDbType.BigInt);
			array[6] = new SqlMetaData("ParentType", SqlDbType.BigInt);
			array[7] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10L);
			array[8] = new SqlMetaData("PersistOrder", SqlDbType.Int);
			// One record is created and reused: each step overwrites it and yields the same
			// object, so a consumer must read a row before moving to the next.
			SqlDataRecord record = new SqlDataRecord(array);
			foreach (FrameworkAgreementPointItem item in this)
			{
				// A null wrapper and a wrapper whose Value is null both become DBNull; otherwise
				// the wrapper is converted to a string.
				if (item.Description != null && item.Description.Value != null)
				{
					record.SetString(0, (string)item.Description);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (item.ExternalID != null)
				{
					record.SetString(1, item.ExternalID);
				}
				else
				{
					record.SetDBNull(1);
				}
				record.SetBoolean(2, item.Disabled);
				if (item.MappingID != null)
				{
					record.SetString(3, item.MappingID);
				}
				else
				{
					record.SetDBNull(3);
				}
				// UniqueIdentifier and DefaultLanguage are written as DBNull when null.
				if (item.UniqueIdentifier != null)
				{
					record.SetString(4, item.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (item.FrameworkAgreementPointsId.HasValue)
				{
					record.SetInt64(5, item.FrameworkAgreementPointsId.Value);
				}
				else
				{
					record.SetDBNull(5);
				}
				if (item.ParentTypeId.HasValue)
				{
					record.SetInt64(6, item.ParentTypeId.Value);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (item.DefaultLanguage != null)
				{
					record.SetString(7, item.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(7);
				}
				record.SetInt32(8, item.PersistOrder);
				// This runs after every standard column is set, so anything it writes to the
				// record is what gets yielded.
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}

}
