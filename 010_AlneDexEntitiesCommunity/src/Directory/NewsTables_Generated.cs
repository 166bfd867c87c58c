/*
 * Builds the rows that News bulk insert and update pass to SQL Server, in the SqlDataRecord form
 * used for table-valued parameters. Each table walks its News items and copies them, column by
 * column, into a record whose layout is fixed by its SqlMetaData list. The update table adds Id,
 * VersionNumber and a row index, and the delete table holds only ids.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
	public class NewsInsertTable : InsertTable<News>, IEnumerable<SqlDataRecord>
	{
		public NewsInsertTable() : base()
		{
		}

		public NewsInsertTable(IEnumerable<News> list) : base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is created and reused: each pass overwrites its fields and yields the
			// same instance, so a consumer must read a row before moving to the next.
			var record = new SqlDataRecord(
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("PublishDate", SqlDbType.DateTime2),
				new SqlMetaData("Title", SqlDbType.NVarChar, 100),
				new SqlMetaData("Content", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("AttachedFileKey", SqlDbType.NVarChar, 100),
				new SqlMetaData("AttachedFileName", SqlDbType.NVarChar, 100),
				new SqlMetaData("Profile", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			foreach (var item in (this as List<News>)) {
				record.SetInt32(0, (int) item.Type);
				record.SetDateTime(1, item.PublishDate);
				// Ordinals passed to the setters follow the SqlMetaData order above; null strings
				// become DBNull rather than empty text.
				if (item.Title != null) { record.SetString(2, item.Title); } else { record.SetDBNull(2); }
				// Content is written as DBNull when null, like the other text columns.
				if (item.Content != null) { record.SetString(3, item.Content); } else { record.SetDBNull(3); }
				if (item.AttachedFileKey != null) { record.SetString(4, item.AttachedFileKey); } else { record.SetDBNull(4); }
				if (item.AttachedFileName != null) { record.SetString(5, item.AttachedFileName); } else { record.SetDBNull(5); }
				// ProfileId is nullable, so a missing profile is sent as DBNull in the Profile
				// column.
				if (item.ProfileId != null) { record.SetInt64(6, item.ProfileId.Value); } else { record.SetDBNull(6); }
				record.SetInt32(7, item.PersistOrder);

				// Runs after every column is set, so the entity sees a fully filled row before it
				// is yielded.
				item.PrepareDataRecord(record);

				yield return record;
			}
		}
	}

	public class NewsUpdateTable : UpdateTable<News>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;

		public NewsUpdateTable() : base()
		{
		}

		public NewsUpdateTable(IEnumerable<News> list) : base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Same layout as the insert record minus PersistOrder, plus Id, VersionNumber and
			// RowIdx.
			var record = new SqlDataRecord(
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("PublishDate", SqlDbType.DateTime2),
				new SqlMetaData("Title", SqlDbType.NVarChar, 100),
				new SqlMetaData("Content", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("AttachedFileKey", SqlDbType.NVarChar, 100),
				new SqlMetaData("AttachedFileName", SqlDbType.NVarChar, 100),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Profile", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			);

			this.counter = 0;
			foreach (var item in (this as List<News>)) {
				record.SetInt32(0, (int) item.Type);
				record.SetDateTime(1, item.PublishDate);
				if (item.Title != null) { record.SetString(2, item.Title); } else { record.SetDBNull(2); }
				if (item.Content != null) { record.SetString(3, item.Content); } else { record.SetDBNull(3); }
				if (item.AttachedFileKey != null) { record.SetString(4, item.AttachedFileKey); } else { record.SetDBNull(4); }
				if (item.AttachedFileName != null) { record.SetString(5, item.AttachedFileName); } else { record.SetDBNull(5); }
				record.SetInt64(6, item.Id);
				if (item.ProfileId != null) { record.SetInt64(7, item.ProfileId.Value); } else { record.SetDBNull(7); }
				record.SetInt32(8, item.VersionNumber);
				// Post-increment numbers rows by position: three items get RowIdx 0, 1 and 2.
				record.SetInt32(9, this.counter++);

				item.PrepareDataRecord(record);

				yield return record;
			}
		}
	}

	/// <summary>
	/// Holds only entity ids, with no column mapping of its own here.
	/// </summary>
	public class NewsDeleteTable : DeleteTable
	{
		public NewsDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}
}
