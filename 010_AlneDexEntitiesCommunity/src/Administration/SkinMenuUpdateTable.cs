/*
 * Turns the SkinMenu items held by the UpdateTable base into SqlDataRecord rows, so the table can
 * be enumerated wherever IEnumerable<SqlDataRecord> is expected. Each row has ten fixed columns,
 * and the last one is a running row index.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Administration
{
	public class SkinMenuUpdateTable : UpdateTable<SkinMenu>, IEnumerable<SqlDataRecord>
	{
		public  SkinMenuUpdateTable() : base()
		{
		}

		public SkinMenuUpdateTable(IEnumerable<SkinMenu> list) : base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record instance is reused and overwritten for every row, so a consumer must read
			// each yielded row before advancing. Column order here fixes the ordinals used by the
			// Set calls below.
			var Record = new SqlDataRecord
			(
new SqlMetaData("Position", System.Data.SqlDbType.Int)
,new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100)
,new SqlMetaData("URL", System.Data.SqlDbType.NVarChar, 200)
,new SqlMetaData("StandardOptionScreenCode", System.Data.SqlDbType.NVarChar, 200)
,new SqlMetaData("Skin", System.Data.SqlDbType.BigInt)
,new SqlMetaData("Id", System.Data.SqlDbType.BigInt)
,new SqlMetaData("ActivationState", System.Data.SqlDbType.Int)
,new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10)
,new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int)
,new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
			);

			counter = 0;
			foreach (var entity in this.Items)
			{
				Record.SetInt32(0, entity.Position);
				// Name and URL become NULL when either the object itself or its Value is null.
				if (entity.Name != null && entity.Name.Value != null)
				{
					Record.SetString(1, entity.Name);
				}
				else
				{
					Record.SetDBNull(1);
				}
				if (entity.URL != null && entity.URL.Value != null)
				{
					Record.SetString(2, entity.URL);
				}
				else
				{
					Record.SetDBNull(2);
				}
				if (entity.StandardOptionScreenCode != null)
				{
					Record.SetString(3, entity.StandardOptionScreenCode);
				}
				else
				{
					Record.SetDBNull(3);
				}
				if (entity.SkinId.HasValue)
				{
					Record.SetInt64(4, entity.SkinId.Value);
				}
				else
				{
					Record.SetDBNull(4);
				}
				Record.SetInt64(5, entity.Id);
				// ActivationState is stored as its underlying int value.
				Record.SetInt32(6, (int)entity.ActivationState);
				if (entity.DefaultLanguage != null)
				{
					Record.SetString(7, entity.DefaultLanguage);
				}
				else
				{
					Record.SetDBNull(7);
				}
				Record.SetInt32(8, entity.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				Record.SetInt32(9, counter);
				// For three items, RowIdx comes out as 0, 1 and 2.
				this.counter++;
				// Runs after all ten columns are set, so it receives the complete row.
				entity.PrepareDataRecord(Record);

				yield return Record;
			}
			yield break;
		}

		/// <summary>
		/// Holds the RowIdx position between yields of the enumerator.
		/// </summary>
		private int counter = 0;
	}
}
