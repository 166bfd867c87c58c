/*
 * Streams the VideoTutorialAcknowledge items held by an InsertTable as SqlDataRecord rows with
 * four columns: UserCode, PageId, PortalId and PersistOrder. Enumerating through the
 * IEnumerable<SqlDataRecord> interface refills one shared record for each item and yields it, so a
 * row's values only hold until the next item is read.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// Represents InsertTable of VideoTutorialAcknowledge
    /// </summary>
    public class VideoTutorialAcknowledgeInsertTable : InsertTable<VideoTutorialAcknowledge>, IEnumerable<SqlDataRecord>
    {
        public VideoTutorialAcknowledgeInsertTable() : base()
        {
        }
        
        public VideoTutorialAcknowledgeInsertTable(IEnumerable<VideoTutorialAcknowledge> list): base(list)
        {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record;
            // Column order here fixes the ordinals 0 to 3 used by the setters below, so reordering
            // one without the other writes values into the wrong column.
            SqlMetaData[] metaData = new SqlMetaData[]{            
                new SqlMetaData("UserCode", SqlDbType.NVarChar, 50), 
                new SqlMetaData("PageId", SqlDbType.NVarChar, 50), 
                new SqlMetaData("PortalId", SqlDbType.BigInt), 
                new SqlMetaData("PersistOrder", SqlDbType.Int)};
            record = new SqlDataRecord(metaData);
            foreach (VideoTutorialAcknowledge item in this as List<VideoTutorialAcknowledge>)
            {
                // Null strings and a null PortalId are written as DBNull rather than skipped, so
                // every column is set on each pass and no value carries over from the previous
                // item.
                if (item.UserCode != null)
                    record.SetString(0, item.UserCode); else record.SetDBNull(0);
                if (item.PageId != null)
                    record.SetString(1, item.PageId); else record.SetDBNull(1);
                if (item.PortalId != null)
                    record.SetInt64(2, (long) item.PortalId); else record.SetDBNull(2);
                record.SetInt32(3, item.PersistOrder);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
