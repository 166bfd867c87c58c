/*
 * Streams event reports as SqlDataRecord rows for updates. It sends the insert table's content
 * columns, then Id, VersionNumber and RowIdx in place of PersistOrder. Like the insert table, it
 * reuses one record for every row, so each row must be consumed before the next is requested.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ManagementConsole.Entities.EventReporting
{
    #region update table
    public class EventReportUpdateTable : UpdateTable<EventReport>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
        /// rows from 0.
        /// </summary>
        private int counter;

        public EventReportUpdateTable()
        {
            
        }
        
        public EventReportUpdateTable(IEnumerable<EventReport> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(

                new SqlMetaData("Message", SqlDbType.NVarChar, 1000),
                new SqlMetaData("Timestamp", SqlDbType.DateTime2),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("SourceNodeUniqueId", SqlDbType.NVarChar, 100),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            
            // Resetting at the start of each enumeration rather than in the constructor restarts
            // numbering on every pass. Because the counter is a field, two enumerations running at
            // once would share it.
            counter = 0;
            foreach (var item in this)
            {
                if (item.Message != null)
                {
                    record.SetString(0, item.Message);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetDateTime(1, item.Timestamp);
                record.SetInt32(2, (int)item.Type);
                if (item.SourceNodeUniqueId != null)
                {
                    record.SetString(3, item.SourceNodeUniqueId);
                }
                else
                {
                    record.SetDBNull(3);
                }
                // Id identifies the row to update, and VersionNumber is sent with it.
                record.SetInt64(4, item.Id);
                record.SetInt32(5, item.VersionNumber);
                // Post-increment numbers rows in enumeration order: for three entities, RowIdx is
                // 0, 1 and 2.
                record.SetInt32(6, counter++);
                // Called last, after every column including RowIdx is filled, so the entity sees
                // the complete row.
                item.PrepareDataRecord(record);
                yield return record;
            }    
        }
        #endregion
    }
    #endregion
}
