/*
 * Streams the TSARuleParameter items held by this insert table as five-column SqlDataRecord rows,
 * the shape SQL Server takes for a table-valued parameter. The enumerator builds the schema once,
 * then refills and yields one shared record per item, so a consumer must read each row before
 * asking for the next.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSARuleParameterInsertTable : InsertTable<TSARuleParameter>, IEnumerable<SqlDataRecord>
    {
		public TSARuleParameterInsertTable() : base() { }
		public TSARuleParameterInsertTable(IEnumerable<TSARuleParameter> list) : base(list) { }
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column positions here are the indexes the Set calls below write to, so reordering
			// one without the other puts values in the wrong columns.
			SqlMetaData[] metaData = new SqlMetaData[] {
            new SqlMetaData("EventUniqueId", SqlDbType.NVarChar, 100),
            new SqlMetaData("EventDescription", SqlDbType.NVarChar, 300),
            new SqlMetaData("TSAProviderName", SqlDbType.NVarChar, 200),
            new SqlMetaData("TSARuleTSARuleParameters", SqlDbType.BigInt),
            new SqlMetaData("PersistOrder", SqlDbType.Int)        };

			SqlDataRecord record = new SqlDataRecord(metaData);

			// This cast only succeeds if this object is a List<TSARuleParameter>.
			foreach (TSARuleParameter item in (List<TSARuleParameter>)this)
			{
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
				record.SetInt64(3, item.TSARuleTSARuleParametersId);
				record.SetInt32(4, item.PersistOrder);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
}
