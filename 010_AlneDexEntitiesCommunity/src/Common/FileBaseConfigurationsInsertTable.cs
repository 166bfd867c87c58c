/*
 * Turns FileBaseConfigurations entities into SqlDataRecord rows with two columns, the size limit
 * and the persist order, for inserts. The repository hands out an empty instance from
 * CreateInsertTable. No Id or version column is sent.
 */
namespace AlneDex.Entities.Community.Common {
    using System.Collections.Generic;
    
    
    public class FileBaseConfigurationsInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<FileBaseConfigurations>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        
        public FileBaseConfigurationsInsertTable() : 
                base() {
        }
        
        public FileBaseConfigurationsInsertTable(IEnumerable<FileBaseConfigurations> list) : 
                base(list) {
        }
        
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            Microsoft.SqlServer.Server.SqlMetaData[] metaData = new Microsoft.SqlServer.Server.SqlMetaData[2];
            // Decimal(24, 6) means 24 digits in all, 6 of them after the point, so 12.5 goes out
            // as 12.500000.
            metaData[0] = new Microsoft.SqlServer.Server.SqlMetaData("MaxAllowedFileSizeInMegaBytes", System.Data.SqlDbType.Decimal, ((byte)(24)), ((byte)(6)));
            metaData[1] = new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int);
            // One record object is reused for every entity, so each yielded row holds valid data
            // only until the enumerator advances.
            Microsoft.SqlServer.Server.SqlDataRecord sqlRecord = new Microsoft.SqlServer.Server.SqlDataRecord(metaData);
            foreach (FileBaseConfigurations entity in this) {
                sqlRecord.SetDecimal(0, entity.MaxAllowedFileSizeInMegaBytes);
                sqlRecord.SetInt32(1, entity.PersistOrder);
                // The entity gets the filled record before it is yielded.
                entity.PrepareDataRecord(sqlRecord);
                yield return sqlRecord;
            }
        }
    }
}
