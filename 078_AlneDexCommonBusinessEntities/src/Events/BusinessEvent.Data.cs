/*
 * Builds the row streams that send BusinessEvent objects to SQL Server as table-valued parameters
 * for insert and update, and a list of ids for delete. Each enumerator declares its column
 * metadata once, then walks the entities held by the base table. For each entity it copies the
 * values into a single SqlDataRecord by column index, lets the entity adjust that record, and
 * yields it. The same record object is refilled for every row, so a consumer must read each
 * yielded row before asking for the next one. The update stream adds Id, VersionNumber and a
 * RowIdx counter, none of which appear in the insert stream.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// Insert rows have 19 columns, indices 0 to 18, with no Id or VersionNumber column.
	/// </summary>
	public class BusinessEventInsertTable : InsertTable<BusinessEvent>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		public BusinessEventInsertTable()
		{
		}

		/// <summary>
		/// The list goes to the base, and the enumerator below reads it back by iterating over
		/// this.
		/// </summary>
		public BusinessEventInsertTable(System.Collections.Generic.IEnumerable<BusinessEvent> list) : base(list)
		{
		}
		/// <summary>
		/// Implemented explicitly, so the public enumeration of this, used by the foreach below,
		/// still yields BusinessEvent items and not records.
		/// </summary>
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// The order of this metadata fixes the index used by every setter below. Table-valued
			// parameter columns are matched by position, so this order must match the server table
			// type. Adding a column here means shifting every later index.
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord
				(
					new Microsoft.SqlServer.Server.SqlMetaData("SourceIdentifier", SqlDbType.NVarChar,50),
					new Microsoft.SqlServer.Server.SqlMetaData("SourceClassName", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("SourceTranslatorKey", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("Label", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("LabelTranslatorKey", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("AttachedMessage", SqlDbType.NVarChar,4000),
					new Microsoft.SqlServer.Server.SqlMetaData("EventTypeName", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("EventTypeNameTranslatorKey", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("ExtraInfo", SqlDbType.NVarChar,500),
					new Microsoft.SqlServer.Server.SqlMetaData("State", SqlDbType.Int),
					new Microsoft.SqlServer.Server.SqlMetaData("EstimatedDate", SqlDbType.DateTime2),
					new Microsoft.SqlServer.Server.SqlMetaData("EffectiveDate", SqlDbType.DateTime2),
					new Microsoft.SqlServer.Server.SqlMetaData("AuthorLoginName", SqlDbType.NVarChar,200),
					new Microsoft.SqlServer.Server.SqlMetaData("AuthorCompanyCode", SqlDbType.NVarChar,50),
					new Microsoft.SqlServer.Server.SqlMetaData("IsMainEvent", SqlDbType.Bit),
					new Microsoft.SqlServer.Server.SqlMetaData("HideFromWall", SqlDbType.Bit),
					new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar,50),
					new Microsoft.SqlServer.Server.SqlMetaData("BusinessEventBoxEvents", SqlDbType.BigInt),
					new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int)
				);
			// An empty list yields no rows. Every row reuses the one record built above and
			// overwrites each column on every pass.
			foreach (BusinessEvent item in this)
			{
				// SourceIdentifier, SourceClassName, EventTypeName and UniqueIdentifier are
				// written as DBNull when null, like the optional text columns.
				if (item.SourceIdentifier != null)
					record.SetString(0, item.SourceIdentifier);
				else
					record.SetDBNull(0);
				if (item.SourceClassName != null)
					record.SetString(1, item.SourceClassName);
				else
					record.SetDBNull(1);
				if (item.SourceTranslatorKey != null)
					record.SetString(2, item.SourceTranslatorKey);
				else
					record.SetDBNull(2);
				if (item.Label != null)
					record.SetString(3, item.Label);
				else
					record.SetDBNull(3);
				if (item.LabelTranslatorKey != null)
					record.SetString(4, item.LabelTranslatorKey);
				else
					record.SetDBNull(4);
				if (item.AttachedMessage != null)
					record.SetString(5, item.AttachedMessage);
				else
					record.SetDBNull(5);
				if (item.EventTypeName != null)
					record.SetString(6, item.EventTypeName);
				else
					record.SetDBNull(6);
				if (item.EventTypeNameTranslatorKey != null)
					record.SetString(7, item.EventTypeNameTranslatorKey);
				else
					record.SetDBNull(7);
				if (item.ExtraInfo != null)
					record.SetString(8, item.ExtraInfo);
				else
					record.SetDBNull(8);
				// State is stored as the integer value of its enum and is always written, never
				// DBNull.
				record.SetInt32(9, (int)item.State);
				// Optional dates are written as DBNull when they have no value. SetDateTime fills
				// the DateTime2 column.
				if (item.EstimatedDate != null)
					record.SetDateTime(10, item.EstimatedDate.Value);
				else
					record.SetDBNull(10);
				if (item.EffectiveDate != null)
					record.SetDateTime(11, item.EffectiveDate.Value);
				else
					record.SetDBNull(11);
				if (item.AuthorLoginName != null)
					record.SetString(12, item.AuthorLoginName);
				else
					record.SetDBNull(12);
				if (item.AuthorCompanyCode != null)
					record.SetString(13, item.AuthorCompanyCode);
				else
					record.SetDBNull(13);
				// IsMainEvent is always written, while HideFromWall is nullable and may become
				// DBNull.
				record.SetBoolean(14, item.IsMainEvent);
				if (item.HideFromWall != null)
					record.SetBoolean(15, item.HideFromWall.Value);
				else
					record.SetDBNull(15);
				if (item.UniqueIdentifier != null)
					record.SetString(16, item.UniqueIdentifier);
				else
					record.SetDBNull(16);
				// The BusinessEventBoxEventsId property feeds the column named
				// BusinessEventBoxEvents, which is DBNull when the event has no box id.
				if (item.BusinessEventBoxEventsId != null)
					record.SetInt64(17, item.BusinessEventBoxEventsId.Value);
				else
					record.SetDBNull(17);
				// PersistOrder is always written and is the last column, index 18.
				record.SetInt32(18, item.PersistOrder);
				// Called after every standard column is set, so the entity sees the complete row
				// before it is handed out.
				item.PrepareDataRecord(record);
				// The same record instance is yielded for every item, so a consumer that keeps
				// references instead of reading values would see only the last row's data.
				yield return record;
			}
		}
	}

	/// <summary>
	/// Update rows have 21 columns. Compared with insert, they add Id, VersionNumber and RowIdx and
	/// leave out PersistOrder.
	/// </summary>
	public class BusinessEventUpdateTable : UpdateTable<BusinessEvent>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;
		public BusinessEventUpdateTable()
		{
		}

		public BusinessEventUpdateTable(System.Collections.Generic.IEnumerable<BusinessEvent> list) : base(list)
		{
		}
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// Column positions differ from the insert layout: Id sits at 16, which moves
			// UniqueIdentifier to 17 and BusinessEventBoxEvents to 18.
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord
				(
					new Microsoft.SqlServer.Server.SqlMetaData("SourceIdentifier", SqlDbType.NVarChar,50),
					new Microsoft.SqlServer.Server.SqlMetaData("SourceClassName", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("SourceTranslatorKey", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("Label", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("LabelTranslatorKey", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("AttachedMessage", SqlDbType.NVarChar,4000),
					new Microsoft.SqlServer.Server.SqlMetaData("EventTypeName", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("EventTypeNameTranslatorKey", SqlDbType.NVarChar,300),
					new Microsoft.SqlServer.Server.SqlMetaData("ExtraInfo", SqlDbType.NVarChar,500),
					new Microsoft.SqlServer.Server.SqlMetaData("State", SqlDbType.Int),
					new Microsoft.SqlServer.Server.SqlMetaData("EstimatedDate", SqlDbType.DateTime2),
					new Microsoft.SqlServer.Server.SqlMetaData("EffectiveDate", SqlDbType.DateTime2),
					new Microsoft.SqlServer.Server.SqlMetaData("AuthorLoginName", SqlDbType.NVarChar,200),
					new Microsoft.SqlServer.Server.SqlMetaData("AuthorCompanyCode", SqlDbType.NVarChar,50),
					new Microsoft.SqlServer.Server.SqlMetaData("IsMainEvent", SqlDbType.Bit),
					new Microsoft.SqlServer.Server.SqlMetaData("HideFromWall", SqlDbType.Bit),
					new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
					new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar,50),
					new Microsoft.SqlServer.Server.SqlMetaData("BusinessEventBoxEvents", SqlDbType.BigInt),
					new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
						new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int)
				);
			// Resetting here, inside the iterator body, takes effect when enumeration actually
			// begins and not when the enumerator is created.
			counter = 0;
			foreach (BusinessEvent item in this)
			{
				if (item.SourceIdentifier != null)
					record.SetString(0, item.SourceIdentifier);
				else
					record.SetDBNull(0);
				if (item.SourceClassName != null)
					record.SetString(1, item.SourceClassName);
				else
					record.SetDBNull(1);
				if (item.SourceTranslatorKey != null)
					record.SetString(2, item.SourceTranslatorKey);
				else
					record.SetDBNull(2);
				if (item.Label != null)
					record.SetString(3, item.Label);
				else
					record.SetDBNull(3);
				if (item.LabelTranslatorKey != null)
					record.SetString(4, item.LabelTranslatorKey);
				else
					record.SetDBNull(4);
				if (item.AttachedMessage != null)
					record.SetString(5, item.AttachedMessage);
				else
					record.SetDBNull(5);
				if (item.EventTypeName != null)
					record.SetString(6, item.EventTypeName);
				else
					record.SetDBNull(6);
				if (item.EventTypeNameTranslatorKey != null)
					record.SetString(7, item.EventTypeNameTranslatorKey);
				else
					record.SetDBNull(7);
				if (item.ExtraInfo != null)
					record.SetString(8, item.ExtraInfo);
				else
					record.SetDBNull(8);
				record.SetInt32(9, (int)item.State);
				if (item.EstimatedDate != null)
					record.SetDateTime(10, item.EstimatedDate.Value);
				else
					record.SetDBNull(10);
				if (item.EffectiveDate != null)
					record.SetDateTime(11, item.EffectiveDate.Value);
				else
					record.SetDBNull(11);
				if (item.AuthorLoginName != null)
					record.SetString(12, item.AuthorLoginName);
				else
					record.SetDBNull(12);
				if (item.AuthorCompanyCode != null)
					record.SetString(13, item.AuthorCompanyCode);
				else
					record.SetDBNull(13);
				record.SetBoolean(14, item.IsMainEvent);
				if (item.HideFromWall != null)
					record.SetBoolean(15, item.HideFromWall.Value);
				else
					record.SetDBNull(15);
				// Id is a non-nullable long and is always written. That differs from insert, where
				// no Id column exists.
				record.SetInt64(16, item.Id);
				if (item.UniqueIdentifier != null)
					record.SetString(17, item.UniqueIdentifier);
				else
					record.SetDBNull(17);
				if (item.BusinessEventBoxEventsId != null)
					record.SetInt64(18, item.BusinessEventBoxEventsId.Value);
				else
					record.SetDBNull(18);
				// VersionNumber is always written. It precedes RowIdx, the last column at index
				// 20.
				record.SetInt32(19, item.VersionNumber);
				// RowIdx is the position of the item within this enumeration, starting at zero,
				// e.g. the third event gets 2.
				record.SetInt32(20, counter);
				counter++;
				// As in the insert stream, the entity adjusts the record only after RowIdx is set,
				// so it sees the row's index too.
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}

	/// <summary>
	/// Deletion needs only the ids, so this table declares no column layout and builds no records
	/// of its own.
	/// </summary>
	public class BusinessEventDeleteTable : DeleteTable
	{
		/// <summary>
		/// The ids are handed straight to the base. Nothing here checks them for duplicates or
		/// emptiness.
		/// </summary>
		public BusinessEventDeleteTable(System.Collections.Generic.IEnumerable<long> items) : base(items)
		{
		}
	}
}
