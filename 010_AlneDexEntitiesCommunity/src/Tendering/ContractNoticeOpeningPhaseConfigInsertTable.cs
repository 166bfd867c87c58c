/*
 * Turns ContractNoticeOpeningPhaseConfig items into SqlDataRecord rows with four columns: Label,
 * EstimatedOpeningDateTime, the configuration id and PersistOrder. The generated repository gets
 * an empty instance through CreateInsertTable. Enumerating it as IEnumerable<SqlDataRecord> walks
 * the items held by the base InsertTable, filling and yielding one row per item.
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
	public class ContractNoticeOpeningPhaseConfigInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<ContractNoticeOpeningPhaseConfig>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>, System.Collections.IEnumerable
	{

		public ContractNoticeOpeningPhaseConfigInsertTable()
			: base()
		{
		}
		public ContractNoticeOpeningPhaseConfigInsertTable(IEnumerable<ContractNoticeOpeningPhaseConfig> list)
			: base(list)
		{
		}

		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			SqlMetaData[] sqlmd = new SqlMetaData[4];
			sqlmd[0] = new SqlMetaData("Label", SqlDbType.NVarChar, 300);
			sqlmd[1] = new SqlMetaData("EstimatedOpeningDateTime", SqlDbType.DateTime2);
			sqlmd[2] = new SqlMetaData("ContractNoticeOpeningPhasesConfiguration", SqlDbType.BigInt);
			sqlmd[3] = new SqlMetaData("PersistOrder", SqlDbType.Int);
			// One record is filled and yielded again for every item, so a consumer must read each
			// row before it advances the enumerator.
			SqlDataRecord record = new SqlDataRecord(sqlmd);
			foreach (ContractNoticeOpeningPhaseConfig item in this)
			{
				// Null strings and empty nullables become DBNull, while PersistOrder is an int and
				// is always written.
				if (item.Label != null) record.SetString(0, item.Label);
				else record.SetDBNull(0);
				if (item.EstimatedOpeningDateTime.HasValue) record.SetDateTime(1, item.EstimatedOpeningDateTime.Value);
				else record.SetDBNull(1);
				if (item.ContractNoticeOpeningPhasesConfigurationId.HasValue) record.SetInt64(2, item.ContractNoticeOpeningPhasesConfigurationId.Value);
				else record.SetDBNull(2);
				record.SetInt32(3, item.PersistOrder);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
}
