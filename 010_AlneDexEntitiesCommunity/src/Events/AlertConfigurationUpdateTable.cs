/*
 * Turns AlertConfiguration items into eight-column SqlDataRecord rows: the same five notification
 * fields as the insert table, then Id, VersionNumber and a zero-based RowIdx. As with the insert
 * table, one record object is refilled for each item. The repository's CreateUpdateTable returns
 * an empty instance.
 */
using System.Collections.Generic;
using System.Data;
using AlneDex.CommonBusiness.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Events
{
	public class AlertConfigurationUpdateTable : UpdateTable<AlertConfiguration>, IEnumerable<SqlDataRecord>
	{
		public AlertConfigurationUpdateTable(){}
		public AlertConfigurationUpdateTable(IEnumerable<AlertConfiguration> list) : base(list) { }
	
		/// <summary>
		/// Held on the instance, so two enumerations of the same table running at once would share
		/// and interleave it.
		/// </summary>
		private int counter;
	
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Create a single record, reused for each row:
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("DailyNotificationTime", SqlDbType.DateTime2),
				new SqlMetaData("WeeklyNotificationDay", SqlDbType.Int),
				new SqlMetaData("WeeklyNotificationTime", SqlDbType.DateTime2),
				new SqlMetaData("MonthlyNotificationDay", SqlDbType.Int),
				new SqlMetaData("MonthlyNotificationTime", SqlDbType.DateTime2),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			);
			// Iterator bodies run lazily, so this reset happens on the first MoveNext, not when
			// GetEnumerator is called.
			counter = 0;
			foreach (AlertConfiguration item in this)
			{
		
				if (item.DailyNotificationTime != null)
					record.SetDateTime(0, item.DailyNotificationTime.Value);
				else
					record.SetDBNull(0);
				if (item.WeeklyNotificationDay != null)
					record.SetInt32(1, (int)item.WeeklyNotificationDay.Value);
				else
					record.SetDBNull(1);
				if (item.WeeklyNotificationTime != null)
					record.SetDateTime(2, item.WeeklyNotificationTime.Value);
				else
					record.SetDBNull(2);
				if (item.MonthlyNotificationDay != null)
					record.SetInt32(3, (int)item.MonthlyNotificationDay.Value);
				else
					record.SetDBNull(3);
				if (item.MonthlyNotificationTime != null)
					record.SetDateTime(4, item.MonthlyNotificationTime.Value);
				else
					record.SetDBNull(4);
				// Id and VersionNumber are written for every row, and the Id column is BigInt to
				// hold the long value.
				record.SetInt64(5, item.Id);
				record.SetInt32(6, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				record.SetInt32(7, counter++);
				// Runs after all eight columns, including RowIdx, are set, so it sees the full
				// row.
				item.PrepareDataRecord(record);
				// The same record instance is returned for every item, and the next MoveNext
				// overwrites its values.
				yield return record;
			}
		}
	}
}
