/*
 * Streams the VideoTutorialAcknowledge items held by an UpdateTable as SqlDataRecord rows carrying
 * UserCode, PageId, PortalId, Id, VersionNumber and a zero-based RowIdx. Enumeration reuses one
 * record object for all items and overwrites it before each yield, so consumers must read each row
 * before moving on.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlClient; 

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// Represents UpdateTable of VideoTutorialAcknowledge
    /// </summary>
    public class VideoTutorialAcknowledgeUpdateTable : UpdateTable<VideoTutorialAcknowledge>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        public VideoTutorialAcknowledgeUpdateTable() : base()
        {
        }
        
        public VideoTutorialAcknowledgeUpdateTable(IEnumerable<VideoTutorialAcknowledge> list): base(list)
        {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record;
            // Setter ordinals 0 to 5 follow this column order, so any change here must be mirrored
            // below.
            SqlMetaData[] metaData = new SqlMetaData[]{            
                new SqlMetaData("UserCode", SqlDbType.NVarChar, 50), 
                new SqlMetaData("PageId", SqlDbType.NVarChar, 50), 
                new SqlMetaData("PortalId", SqlDbType.BigInt), 
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int), 
                new SqlMetaData("RowIdx", SqlDbType.Int)};
            record = new SqlDataRecord(metaData);
            counter = 0;
            foreach (VideoTutorialAcknowledge item in this as List<VideoTutorialAcknowledge>)
            {
                // Nulls become DBNull so that no earlier item's value stays in the reused record.
                if(item.UserCode != null)
                    record.SetString(0, item.UserCode);
                else record.SetDBNull(0);
                if(item.PageId != null)
                    record.SetString(1, item.PageId);
                else record.SetDBNull(1);
                if(item.PortalId != null)
                    record.SetInt64(2, (long)item.PortalId);
                else record.SetDBNull(2);
                // Id and VersionNumber are always written with no null check, since both are
                // non-nullable here.
                record.SetInt64(3, item.Id);
                record.SetInt32(4, item.VersionNumber);
                // Post-increment gives the first item RowIdx 0, the second 1, the third 2, and so
                // on.
                record.SetInt32(5, counter++);
               
                item.PrepareDataRecord(record);
                yield return record;
            }                
        }
    }
}
