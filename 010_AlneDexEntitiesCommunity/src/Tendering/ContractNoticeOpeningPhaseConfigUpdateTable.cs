/*
 * Turns ContractNoticeOpeningPhaseConfig items into six-column SqlDataRecord rows for updates.
 * Each row holds Label, the date and the configuration id, plus Id, VersionNumber and a running
 * RowIdx, but not PersistOrder. CreateUpdateTable in the generated repository supplies an empty
 * instance. Enumerating it as IEnumerable<SqlDataRecord> yields one row per held item.
 */
#region Using directives
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities;
#endregion
namespace AlneDex.Entities.Community.Tendering
{
	public class ContractNoticeOpeningPhaseConfigUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<ContractNoticeOpeningPhaseConfig>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>, System.Collections.IEnumerable
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;

		public ContractNoticeOpeningPhaseConfigUpdateTable()
			: base()
		{
		}
		public ContractNoticeOpeningPhaseConfigUpdateTable(IEnumerable<ContractNoticeOpeningPhaseConfig> list)
			: base(list)
		{
		}

		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			SqlMetaData[] sqlmd = new SqlMetaData[6];
			sqlmd[0] = new SqlMetaData("Label", SqlDbType.NVarChar, 300);
			sqlmd[1] = new SqlMetaData("EstimatedOpeningDateTime", SqlDbType.DateTime2);
			sqlmd[2] = new SqlMetaData("Id", SqlDbType.BigInt);
			sqlmd[3] = new SqlMetaData("ContractNoticeOpeningPhasesConfiguration", SqlDbType.BigInt);
			sqlmd[4] = new SqlMetaData("VersionNumber", SqlDbType.Int);
			sqlmd[5] = new SqlMetaData("RowIdx", SqlDbType.Int);
			// This one record is overwritten and yielded again for each item, so each row must be
			// consumed before the next MoveNext.
			SqlDataRecord record = new SqlDataRecord(sqlmd);
			// The iterator body, and so this reset, runs on the first MoveNext and not when
			// GetEnumerator is called.
			this.counter = 0;
			foreach (ContractNoticeOpeningPhaseConfig item in this)
			{
				if (item.Label != null) record.SetString(0, item.Label);
				else record.SetDBNull(0);
				if (item.EstimatedOpeningDateTime.HasValue) record.SetDateTime(1, item.EstimatedOpeningDateTime.Value);
				else record.SetDBNull(1);
				// Id and VersionNumber are non-nullable, so every row carries them, while the
				// nullable columns fall back to DBNull.
				record.SetInt64(2, item.Id);
				if (item.ContractNoticeOpeningPhasesConfigurationId.HasValue) record.SetInt64(3, item.ContractNoticeOpeningPhasesConfigurationId.Value);
				else record.SetDBNull(3);
				record.SetInt32(4, item.VersionNumber);
				// RowIdx numbers rows in enumeration order, for example 0, 1, 2 for three items on
				// each pass.
				record.SetInt32(5, this.counter++);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
}
