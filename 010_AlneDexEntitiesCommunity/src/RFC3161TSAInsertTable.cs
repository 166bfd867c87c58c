/*
 * Streams the RFC3161TSA entities held by the base InsertTable as SqlDataRecord rows with
 * GeneratedTime, TimeStampToken and PersistOrder columns, with no Id column.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community
{
	namespace Tsaproxy
	{
		public class RFC3161TSAInsertTable : InsertTable<RFC3161TSA>, IEnumerable<SqlDataRecord>
		{
			public RFC3161TSAInsertTable() : base()
			{
			}

			public RFC3161TSAInsertTable(IEnumerable<RFC3161TSA> list) : base(list)
			{
			}

			IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
			{
				SqlDataRecord record;
				// One record is created and refilled for each entity, so every yielded row is the
				// same object and must be read before the next step.
				record = new SqlDataRecord(new SqlMetaData("GeneratedTime", SqlDbType.DateTime2), new SqlMetaData("TimeStampToken", SqlDbType.NVarChar, 1000), new SqlMetaData("PersistOrder", SqlDbType.Int));
				foreach (var entity in this)
				{
					record.SetDateTime(0, entity.GeneratedTime);
					if (entity.TimeStampToken != null)
					{
						record.SetString(1, entity.TimeStampToken);
					}
					else
					{
						record.SetDBNull(1);
					}
					record.SetInt32(2, entity.PersistOrder);
					// PrepareDataRecord runs after the three columns are set and before the row is
					// yielded.
					entity.PrepareDataRecord(record);
					yield return record;
				}
			}
		}
	}
}
