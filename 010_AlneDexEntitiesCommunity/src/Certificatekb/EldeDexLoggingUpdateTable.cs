/*
 * Streams a list of EldeDexLogging objects as SqlDataRecord rows, the form ADO.NET accepts for a
 * table-valued parameter. One record with eleven columns is created per enumeration and refilled
 * for each item, with nulls becoming DBNull and a RowIdx counter appended, so three items carry
 * RowIdx 0, 1 and 2.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Certificatekb
{
    public class EldeDexLoggingUpdateTable: UpdateTable<EldeDexLogging>, System.Collections.Generic.IEnumerable<SqlDataRecord>
    {
    
        private int counter = 0;

        public EldeDexLoggingUpdateTable()
            : base()
        {
        }

        public EldeDexLoggingUpdateTable(IEnumerable<EldeDexLogging> list)
            : base(list)
    {
    }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals 0 to 10 used below; reordering, renaming or
            // resizing a column must match the SQL table type and every Set call.
            SqlDataRecord sqlDataRecord = new SqlDataRecord(
                new SqlMetaData("UserDisplayName", SqlDbType.NVarChar, 300),
                new SqlMetaData("UserCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("DocumentReference", SqlDbType.NVarChar, 300),
                new SqlMetaData("DocumentUniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("DocumentType", SqlDbType.Int),
                new SqlMetaData("ActionType", SqlDbType.Int),
                new SqlMetaData("ActionDescription", SqlDbType.NVarChar, 800),
                new SqlMetaData("LogDate", SqlDbType.DateTime2),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            // The cast makes foreach use the list's own enumerator of items rather than this
            // SqlDataRecord enumerator.
            foreach(EldeDexLogging obj in (List<EldeDexLogging>)this)
            {
                if(obj.UserDisplayName != null)
                    sqlDataRecord.SetString(0, obj.UserDisplayName);
                else
                    sqlDataRecord.SetDBNull(0);

                if(obj.UserCode != null)
                    sqlDataRecord.SetString(1, obj.UserCode);
                else
                    sqlDataRecord.SetDBNull(1);

                if(obj.DocumentReference != null)
                    sqlDataRecord.SetString(2, obj.DocumentReference);
                else
                    sqlDataRecord.SetDBNull(2);

                if(obj.DocumentUniqueIdentifier != null)
                    sqlDataRecord.SetString(3, obj.DocumentUniqueIdentifier);
                else
                    sqlDataRecord.SetDBNull(3);

                // DocumentType and ActionType are cast to int only when not null, so null values
                // go out as DBNull rather than zero.
                if(obj.DocumentType != null)
              sqlDataRecord.SetInt32(4, (int)obj.DocumentType);
          else
              sqlDataRecord.SetDBNull(4);
          if(obj.ActionType != null)
              sqlDataRecord.SetInt32(5, (int)obj.ActionType);
          else
              sqlDataRecord.SetDBNull(5);

                if(obj.ActionDescription != null)
                    sqlDataRecord.SetString(6, obj.ActionDescription);
                else
                    sqlDataRecord.SetDBNull(6);

                if(obj.LogDate != null)
                    sqlDataRecord.SetDateTime(7, (System.DateTime)obj.LogDate);
                else
                    sqlDataRecord.SetDBNull(7);

                // Id and VersionNumber are written unconditionally, with no DBNull branch.
                sqlDataRecord.SetInt64(8, obj.Id);
                sqlDataRecord.SetInt32(9, obj.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass numbers
                // rows from 0.
                sqlDataRecord.SetInt32(10, counter++);

                // Each item gets the filled record before it is yielded, so anything it writes
                // there goes out with that row.
                obj.PrepareDataRecord(sqlDataRecord);
                // The same record instance is yielded every time and overwritten on the next step,
                // so a consumer must read or copy each row before moving on.
                yield return sqlDataRecord;
            }
        }
    }
}
