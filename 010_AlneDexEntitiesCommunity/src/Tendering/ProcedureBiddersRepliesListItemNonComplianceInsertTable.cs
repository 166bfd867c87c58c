/*
 * Streams the non-compliance entities held by this insert table as SqlDataRecord rows, the row
 * shape used for a SQL Server table-valued parameter; the repository creates it through
 * CreateInsertTable.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data.Common;


using System.Collections;

namespace AlneDex.Entities.Community.Tendering
{
	public class ProcedureBiddersRepliesListItemNonComplianceInsertTable : InsertTable<ProcedureBiddersRepliesListItemNonCompliance>, IEnumerable<SqlDataRecord>
	{

		public ProcedureBiddersRepliesListItemNonComplianceInsertTable() { }
		public ProcedureBiddersRepliesListItemNonComplianceInsertTable(IEnumerable<ProcedureBiddersRepliesListItemNonCompliance> list) : base(list) { }
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built and reused for every row, so each yielded record is overwritten
			// on the next step and a consumer must read it before advancing. The ordinals 0 to 5
			// in the Set calls follow this metadata order.
			var dataRecord = new SqlDataRecord(
				new SqlMetaData("OtherNonCompliance", SqlDbType.NVarChar, 300), 
				new SqlMetaData("Notes", SqlDbType.NVarChar, 300), 
				new SqlMetaData("UserCode", SqlDbType.NVarChar, 200), 
				new SqlMetaData("NonComplianceType", SqlDbType.Int), 
				new SqlMetaData("ProcedureBiddersRepliesListItemNonCompliances", SqlDbType.BigInt), 
				new SqlMetaData("PersistOrder", SqlDbType.Int)
				);
			foreach (var item in this)
			{
				if (item.OtherNonCompliance != null) { dataRecord.SetString(0, item.OtherNonCompliance); }
				else { dataRecord.SetDBNull(0); }
				if (item.Notes != null) { dataRecord.SetString(1, item.Notes); }
				else { dataRecord.SetDBNull(1); }
				if (item.UserCode != null) { dataRecord.SetString(2, item.UserCode); }
				else { dataRecord.SetDBNull(2); }
				if (item.NonComplianceType.HasValue) { dataRecord.SetInt32(3, (Int32)item.NonComplianceType); }
				else { dataRecord.SetDBNull(3); }
				if (item.ProcedureBiddersRepliesListItemNonCompliancesId.HasValue) { dataRecord.SetInt64(4, item.ProcedureBiddersRepliesListItemNonCompliancesId.Value); }
				else { dataRecord.SetDBNull(4); }
				// PersistOrder is written without a null check, while null strings and an absent
				// type or link id have already become DBNull.
				dataRecord.SetInt32(5, item.PersistOrder);
				// Called last, after all six columns are set and before the row is yielded.
				item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	}
}
