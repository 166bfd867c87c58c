/*
 * Streams the RFC3161TSA entities held by the base UpdateTable as SqlDataRecord rows with
 * GeneratedTime, TimeStampToken, Id, VersionNumber and a RowIdx counter, unlike the insert rows,
 * which carry no Id.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community
{
	namespace Tsaproxy
	{
		public class RFC3161TSAUpdateTable : UpdateTable<RFC3161TSA>, IEnumerable<SqlDataRecord>
		{
			/// <summary>
			/// Because this is a field and not a local, its last value stays on the instance after
			/// enumeration ends.
			/// </summary>
			int counter;
			public RFC3161TSAUpdateTable() : base()
			{
			}

			public RFC3161TSAUpdateTable (System.Collections.Generic.IEnumerable<RFC3161TSA> list) : base(list)
			{
			}

			IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
			{
				SqlDataRecord record;
				// A single record is reused for every entity, so each yielded row is overwritten
				// on the next step.
				record = new SqlDataRecord(
					new SqlMetaData("GeneratedTime", SqlDbType.DateTime2), 
					new SqlMetaData("TimeStampToken", SqlDbType.NVarChar, 1000), 
					new SqlMetaData("Id", SqlDbType.BigInt),
					new SqlMetaData("VersionNumber", SqlDbType.Int), 
					new SqlMetaData("RowIdx", SqlDbType.Int)
				);
				// Resetting here makes each new enumeration restart RowIdx at 0, so a second pass
				// over three entities again yields 0, 1, 2.
				counter = 0;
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
					record.SetInt64(2, entity.Id);
					record.SetInt32(3, entity.VersionNumber);
					// RowIdx numbers rows in send order, starting at 0, so results can be matched
					// back to entities.
					record.SetInt32(4, counter++);
					entity.PrepareDataRecord(record);
					yield return record;
				}
			}
		}
	}
}
