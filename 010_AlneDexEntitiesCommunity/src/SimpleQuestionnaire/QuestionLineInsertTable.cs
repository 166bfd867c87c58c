/*
 * Turns QuestionLine entities into SqlDataRecord rows for a table-valued parameter, one row per
 * entity in enumeration order. Only the explicit IEnumerable<SqlDataRecord> implementation builds
 * rows; the constructors just hand the list to the InsertTable base.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using Fenlalio.CommonLibrary.Entities;
    using System.Data.SqlClient;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Collections;
    public class QuestionLineInsertTable : InsertTable<QuestionLine>, IEnumerable<SqlDataRecord>
	{
		public QuestionLineInsertTable()
		{
		}

		public QuestionLineInsertTable(IEnumerable<QuestionLine> list)
			: base(list)
		{
		}


		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built up front and reused: each entity overwrites all six columns
			// before the record is yielded, so a consumer must read each row before asking for the
			// next. Ordinals 0 to 5 follow this metadata order.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Text",SqlDbType.NVarChar,300L), new SqlMetaData("Position",SqlDbType.Int), new SqlMetaData("UniqueIdentifier",SqlDbType.NVarChar,50L), new SqlMetaData("QuestionLines",SqlDbType.BigInt), new SqlMetaData("DefaultLanguage",SqlDbType.NVarChar,10L), new SqlMetaData("PersistOrder",SqlDbType.Int));
			foreach(var e in this)
			{
				// Text becomes DBNull both when it is null and when its Value is null.
				if (e.Text!=null&&e.Text.Value!=null)
				{
					record.SetString(0,(string)e.Text);
				}
				else
				{
					record.SetDBNull(0);
				}
				record.SetInt32(1,e.Position);
				if (e.UniqueIdentifier != null)
				{
					record.SetString(2,e.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(2);
				}
				if (e.QuestionLinesId.HasValue)
				{
					record.SetInt64(3,e.QuestionLinesId.Value);
				}
				else
				{
					record.SetDBNull(3);
				}
				if (e.DefaultLanguage != null)
				{
					record.SetString(4,e.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(4);
				}
				record.SetInt32(5,e.PersistOrder);
				// Runs on each entity once every column is set, just before the row is handed out.
				e.PrepareDataRecord(record);
				yield return record;
			}
		}

	}
}
