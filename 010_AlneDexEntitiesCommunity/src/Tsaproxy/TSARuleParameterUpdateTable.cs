/*
 * Streams the TSARuleParameter items held by this update table as seven-column SqlDataRecord rows,
 * adding Id, VersionNumber and a RowIdx position to the insert fields. One record is reused and
 * refilled for each yielded row.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSARuleParameterUpdateTable : UpdateTable<TSARuleParameter>, IEnumerable<SqlDataRecord>
    {
		public TSARuleParameterUpdateTable() : base() { }
		public TSARuleParameterUpdateTable(IEnumerable<TSARuleParameter> list) : base(list) { }
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers
		/// rows from 0.
		/// </summary>
		private int counter;

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlMetaData[] metaData = new SqlMetaData[] {
            new SqlMetaData("EventUniqueId", SqlDbType.NVarChar, 100),
            new SqlMetaData("EventDescription", SqlDbType.NVarChar, 300),
            new SqlMetaData("TSAProviderName", SqlDbType.NVarChar, 200),
            new SqlMetaData("Id", SqlDbType.BigInt)            ,
            new SqlMetaData("TSARuleTSARuleParameters", SqlDbType.BigInt)            ,
            new SqlMetaData("VersionNumber", SqlDbType.Int)            ,
            new SqlMetaData("RowIdx", SqlDbType.Int)        };

			SqlDataRecord record = new SqlDataRecord(metaData);

			// Because counter is a field rather than a local, two enumerations running at once
			// share and advance the same count.
			counter = 0;
			foreach (TSARuleParameter item in (List<TSARuleParameter>)this)
			{
				// A null string is sent as DBNull instead of being passed to SetString.
				if (item.EventUniqueId != null)
				{
					record.SetString(0, item.EventUniqueId);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (item.EventDescription != null)
				{
					record.SetString(1, item.EventDescription);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (item.TSAProviderName != null)
				{
					record.SetString(2, item.TSAProviderName);
				}
				else
				{
					record.SetDBNull(2);
				}
				record.SetInt64(3, item.Id);
				record.SetInt64(4, item.TSARuleTSARuleParametersId);
				record.SetInt32(5, item.VersionNumber);
				// Post-increment writes the current value and then bumps it, so for three items
				// RowIdx is 0, 1 and 2.
				record.SetInt32(6, counter++);
				// PrepareDataRecord runs after every column is set, so anything it writes stays on
				// the row yielded next.
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
}
