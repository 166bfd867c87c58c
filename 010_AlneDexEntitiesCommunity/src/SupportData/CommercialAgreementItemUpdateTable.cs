/*
 * Turns commercial agreement items into SQL Server table-valued rows, and wraps a list of ids for
 * deletion. The update table enumerates its own items and fills one ten-column record per item.
 * Null strings and a missing parent become DBNull, and RowIdx numbers the rows in enumeration
 * order. Each item may then adjust the record before it is yielded.
 */
namespace AlneDex.Entities.Community.SupportData
{
	using System.Data;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using System.Collections.Generic;
	using Microsoft.SqlServer.Server;

	#region Class: CommercialAgreementItemUpdateTable

	public class CommercialAgreementItemUpdateTable : UpdateTable<CommercialAgreementItem>, IEnumerable<SqlDataRecord>
	{	
		public  CommercialAgreementItemUpdateTable() : base()
		{
		}

		public  CommercialAgreementItemUpdateTable(IEnumerable<CommercialAgreementItem> list): base(list)
		{
		}

		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers
		/// rows from 0.
		/// </summary>
		private int counter;

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built once and refilled for every item, so each yielded row is
			// overwritten when enumeration advances; a consumer must read it before moving on. The
			// order of this schema fixes the ordinals 0 to 9 used below.
			SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData[] {
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, (long)300),
				new SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, (long)200),
				new SqlMetaData("Disabled", SqlDbType.Bit),
				new SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, (long)200),
				new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, (long)50),
				new SqlMetaData("Parent", System.Data.SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),

				new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new SqlMetaData("RowIdx", System.Data.SqlDbType.Int),
			});

			counter = 0;
			foreach (CommercialAgreementItem item in this)
			{				
				dataRecord.SetInt64(0, item.Id);
				// Either a null Description or a null inner Value writes DBNull instead of
				// casting.
				if (item.Description != null && item.Description.Value != null)
					dataRecord.SetString(1, (string)item.Description);
				else
					dataRecord.SetDBNull(1);
				if (item.ExternalID != null)
					dataRecord.SetString(2, item.ExternalID);
				else
					dataRecord.SetDBNull(2);
				dataRecord.SetBoolean(3, item.Disabled);
				if (item.MappingID != null)
					dataRecord.SetString(4, item.MappingID);
				else
					dataRecord.SetDBNull(4);
				if (item.UniqueIdentifier != null)
					dataRecord.SetString(5, item.UniqueIdentifier);
				else
					dataRecord.SetDBNull(5);
				// Nullable parent: ParentId 42 writes 42, while no value writes DBNull.
				if (item.ParentId.HasValue)
					dataRecord.SetInt64(6, (long)item.ParentId);
				else
					dataRecord.SetDBNull(6);
				if (item.DefaultLanguage != null)
					dataRecord.SetString(7, item.DefaultLanguage);
				else
					dataRecord.SetDBNull(7);
				dataRecord.SetInt32(8, item.VersionNumber);
				// Post-increment makes the first row 0.
				dataRecord.SetInt32(9, counter++);

				// Runs after all ten columns are set, so it sees the filled record before it is
				// yielded.
				item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	}
	#endregion
	#region Class: CommercialAgreementItemDeleteTable

	public class CommercialAgreementItemDeleteTable : DeleteTable
	{
		/// <summary>
		/// The ids go to the base class unchanged.
		/// </summary>
		public CommercialAgreementItemDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}

	#endregion
}
