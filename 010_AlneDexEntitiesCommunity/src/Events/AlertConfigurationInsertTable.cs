/*
 * Turns AlertConfiguration items into six-column SqlDataRecord rows: the notification times and
 * days, plus PersistOrder. Missing values are written as DBNull. One record object is refilled for
 * each item, so each row must be read before the next one is requested.
 */
using System.Collections.Generic;
using System.Data;
using AlneDex.CommonBusiness.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Events
{
	public class AlertConfigurationInsertTable : InsertTable<AlertConfiguration>, IEnumerable<SqlDataRecord>
	{
		public AlertConfigurationInsertTable(){}
		public AlertConfigurationInsertTable(IEnumerable<AlertConfiguration> list) : base(list) { }
		/// <summary>
		/// Implemented explicitly, so records are produced only when the table is used as an
		/// IEnumerable&lt;SqlDataRecord&gt;.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Create a single record, reused for each row:
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("DailyNotificationTime", SqlDbType.DateTime2),
				new SqlMetaData("WeeklyNotificationDay", SqlDbType.Int),
				new SqlMetaData("WeeklyNotificationTime", SqlDbType.DateTime2),
				new SqlMetaData("MonthlyNotificationDay", SqlDbType.Int),
				new SqlMetaData("MonthlyNotificationTime", SqlDbType.DateTime2),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);
			foreach (AlertConfiguration item in this)
			{
				// Ordinals 0 to 4 follow the SqlMetaData order above, so reordering the columns
				// means changing every index.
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
				// PersistOrder is written for every row and is never DBNull.
				record.SetInt32(5, item.PersistOrder);
				// Called last, when the record already holds all of this item's column values.
				item.PrepareDataRecord(record);
				// Yields the same instance each time, so a kept reference ends up holding only the
				// last row's values.
				yield return record;
			}
		}
	}
}
