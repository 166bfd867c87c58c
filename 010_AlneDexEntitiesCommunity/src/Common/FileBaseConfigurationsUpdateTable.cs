/*
 * Turns FileBaseConfigurations entities into four-column SqlDataRecord rows for updates: size
 * limit, Id, VersionNumber and a zero-based row index. The repository hands out an empty instance
 * from CreateUpdateTable. Unlike the insert table, each row carries the entity's Id and version.
 */
namespace AlneDex.Entities.Community.Common {
    using System.Collections.Generic;
    
    
    public class FileBaseConfigurationsUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<FileBaseConfigurations>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        
        /// <summary>
        /// Row index written to the RowIdx column. It lives on the instance, not in a local, and
        /// each enumeration rewrites it.
        /// </summary>
        private int counter;
        
        public FileBaseConfigurationsUpdateTable() : 
                base() {
        }
        
        public FileBaseConfigurationsUpdateTable(IEnumerable<FileBaseConfigurations> list) : 
                base(list) {
        }
        
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            Microsoft.SqlServer.Server.SqlMetaData[] metaData = new Microsoft.SqlServer.Server.SqlMetaData[4];
            metaData[0] = new Microsoft.SqlServer.Server.SqlMetaData("MaxAllowedFileSizeInMegaBytes", System.Data.SqlDbType.Decimal, ((byte)(24)), ((byte)(6)));
            metaData[1] = new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt);
            metaData[2] = new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int);
            metaData[3] = new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int);
            // A single record is overwritten for every entity, so a consumer must read each row
            // before the next one is produced.
            Microsoft.SqlServer.Server.SqlDataRecord sqlRecord = new Microsoft.SqlServer.Server.SqlDataRecord(metaData);
            this.counter = 0;
            foreach (FileBaseConfigurations entity in this) {
                sqlRecord.SetDecimal(0, entity.MaxAllowedFileSizeInMegaBytes);
                // BigInt and Int columns match the long Id and int VersionNumber of the entity.
                sqlRecord.SetInt64(1, entity.Id);
                sqlRecord.SetInt32(2, entity.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                sqlRecord.SetInt32(3, this.counter);
                // For three entities the RowIdx values are 0, 1 and 2, in enumeration order.
                this.counter = (this.counter + 1);
                entity.PrepareDataRecord(sqlRecord);
                yield return sqlRecord;
            }
        }
    }
}
