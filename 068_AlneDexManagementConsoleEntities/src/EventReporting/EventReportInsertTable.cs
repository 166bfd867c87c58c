/*
 * Streams event reports as SqlDataRecord rows, so a list can be sent to SQL Server as a
 * table-valued parameter with the columns Message, Timestamp, Type, SourceNodeUniqueId and
 * PersistOrder. One record object is built per enumeration and refilled for each entity before it
 * is yielded, so a consumer must read each row before requesting the next and must not keep the
 * record.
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
    #region insert table
    public class EventReportInsertTable : InsertTable<EventReport>, IEnumerable<SqlDataRecord>
    {
        public EventReportInsertTable()
        {
            
        }
        
        public EventReportInsertTable(IEnumerable<EventReport> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Rows are produced lazily: nothing is read from the list until the enumerator is
        /// advanced.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(

                new SqlMetaData("Message", SqlDbType.NVarChar, 1000),
                new SqlMetaData("Timestamp", SqlDbType.DateTime2),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("SourceNodeUniqueId", SqlDbType.NVarChar, 100),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            
            foreach (var item in this)
            {
                // A null value is given to the record as a database null.
                if (item.Message != null)
                {
                    record.SetString(0, item.Message);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetDateTime(1, item.Timestamp);
                // The enum is sent as its underlying integer value.
                record.SetInt32(2, (int)item.Type);
                if (item.SourceNodeUniqueId != null)
                {
                    record.SetString(3, item.SourceNodeUniqueId);
                }
                else
                {
                    record.SetDBNull(3);
                }
                // Each Set call's index must match the position of its column in the metadata
                // above; reordering one without the other shifts values into the wrong columns.
                record.SetInt32(4, item.PersistOrder);                
                // Runs after the base columns are set, so the entity can adjust the record just
                // before it is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }    
        }
        #endregion
    }
    #endregion
}
