/*
 * Streams the non-compliance entities held by this update table as SqlDataRecord rows for a SQL
 * Server table-valued parameter; the repository creates it through CreateUpdateTable. Unlike the
 * insert rows, these carry Id, VersionNumber and a RowIdx position, but no PersistOrder.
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
	public class ProcedureBiddersRepliesListItemNonComplianceUpdateTable : UpdateTable<ProcedureBiddersRepliesListItemNonCompliance>, IEnumerable<SqlDataRecord>
	{

		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;

		public ProcedureBiddersRepliesListItemNonComplianceUpdateTable() { }
		public ProcedureBiddersRepliesListItemNonComplianceUpdateTable(IEnumerable<ProcedureBiddersRepliesListItemNonCompliance> list) : base(list) { }
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// A single record is reused for all rows. Its eight columns fix the ordinals 0 to 7
			// used by the Set calls below.
			var dataRecord = new SqlDataRecord(
				new SqlMetaData("OtherNonCompliance", SqlDbType.NVarChar, 300), 
				new SqlMetaData("Notes", SqlDbType.NVarChar, 300), 
				new SqlMetaData("UserCode", SqlDbType.NVarChar, 200), 
				new SqlMetaData("NonComplianceType", SqlDbType.Int), 
				new SqlMetaData("Id", SqlDbType.BigInt), 
				new SqlMetaData("ProcedureBiddersRepliesListItemNonCompliances", SqlDbType.BigInt), 
				new SqlMetaData("VersionNumber", SqlDbType.Int), 
				new SqlMetaData("RowIdx", SqlDbType.Int)
				);
			counter = 0;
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
				// Id and VersionNumber are written unconditionally, while null strings, an absent
				// type and an absent link id become DBNull.
				dataRecord.SetInt64(4, item.Id);
				if (item.ProcedureBiddersRepliesListItemNonCompliancesId.HasValue) { dataRecord.SetInt64(5, item.ProcedureBiddersRepliesListItemNonCompliancesId.Value); }
				else { dataRecord.SetDBNull(5); }
				dataRecord.SetInt32(6, item.VersionNumber);
				// Post-increment numbers the rows in enumeration order: with three items the rows
				// get RowIdx 0, 1 and 2.
				dataRecord.SetInt32(7, counter++);
				// Called after all eight columns are filled and before the row is yielded.
				item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	}
}
