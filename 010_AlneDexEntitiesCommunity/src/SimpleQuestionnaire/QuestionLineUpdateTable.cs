/*
 * Turns QuestionLine entities into SqlDataRecord rows for a table-valued parameter. It works like
 * the insert table, but rows carry Id and VersionNumber in place of PersistOrder, plus a RowIdx
 * that numbers rows in enumeration order. The counter field is the only shared state and is reset
 * at the start of each enumeration.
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
    public class QuestionLineUpdateTable : UpdateTable<QuestionLine>, IEnumerable<SqlDataRecord>
	{

		/// <summary>
		/// Each row gets a RowIdx from this counter. The counter is reset to 0 at the start of
		/// each enumeration, so every pass numbers rows from 0.
		/// </summary>
		private int counter;

		public QuestionLineUpdateTable()
		{
		}

		public QuestionLineUpdateTable(IEnumerable<QuestionLine> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// A single record is reused for every entity, with its eight columns overwritten on
			// each pass, so each yielded row must be consumed before the next MoveNext.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Text",SqlDbType.NVarChar,300L), new SqlMetaData("Position",SqlDbType.Int), new SqlMetaData("Id",SqlDbType.BigInt), new SqlMetaData("UniqueIdentifier",SqlDbType.NVarChar,50L), new SqlMetaData("QuestionLines",SqlDbType.BigInt), new SqlMetaData("DefaultLanguage",SqlDbType.NVarChar,10L), new SqlMetaData("VersionNumber",SqlDbType.Int), new SqlMetaData("RowIdx",SqlDbType.Int));
            this.counter = 0;
            foreach (var e in this)
            {
                if (e.Text != null && e.Text.Value != null)
                {
                    record.SetString(0, (string)e.Text);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt32(1, e.Position);
                // Id and VersionNumber are written directly, with no DBNull branch.
                record.SetInt64(2, e.Id);
                if (e.UniqueIdentifier != null)
                {
                    record.SetString(3, e.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (e.QuestionLinesId.HasValue)
                {
                    record.SetInt64(4, e.QuestionLinesId.Value);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (e.DefaultLanguage != null)
                {
                    record.SetString(5, e.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, e.VersionNumber);
                // RowIdx takes the counter's value before the increment, so three entities get 0,
                // 1 and 2 in the order they are enumerated.
                record.SetInt32(7, this.counter);
                this.counter ++;
                // Called once the row is fully filled, including RowIdx, right before it is
                // yielded.
                e.PrepareDataRecord(record);
                yield return record;

            }
		}

	}
}
