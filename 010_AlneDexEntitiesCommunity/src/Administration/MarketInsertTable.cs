/*
 * Turns a list of Market objects into a stream of nine-column SqlDataRecord rows, the shape a SQL
 * Server table-valued parameter consumes. The base class holds the Market items. Enumerating this
 * object as IEnumerable<SqlDataRecord> walks them in order, copies each field into a fixed column,
 * hands the record to the item's PrepareDataRecord and yields it. Rows carry PersistOrder but no
 * Id or VersionNumber.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketInsertTable : InsertTable<Market>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        public MarketInsertTable() {
        }
        
        public MarketInsertTable(System.Collections.Generic.IEnumerable<Market> list) : 
                base(list) {
        }
        
        /// <summary>
        /// This is an explicit implementation, so it is used only through the
        /// IEnumerable&lt;SqlDataRecord&gt; interface. The foreach inside iterates the Market items
        /// of the base. An empty list yields no records.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            // One record is built here and reused for every row, so each yielded record is
            // overwritten on the next step and a consumer must read it before advancing. The
            // ordinals used below follow this metadata order, from 0 for Name to 8 for
            // PersistOrder, so reordering it means changing every Set call.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 1000), new Microsoft.SqlServer.Server.SqlMetaData("WorldWide", System.Data.SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("DefaultLegalFrameworkUID", System.Data.SqlDbType.NVarChar, 300), new Microsoft.SqlServer.Server.SqlMetaData("ResponsibleUser", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("DefaultSkin", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            foreach (Market item in this) {
                // Name and DefaultLegalFrameworkUID, like Description and Code, are written as
                // DBNull when null.
                if (item.Name != null) {
                    record.SetString(0, item.Name);
                }
                else {
                    record.SetDBNull(0);
                }
                if ((item.Description == null)) {
                    record.SetDBNull(1);
                }
                else {
                    record.SetString(1, item.Description);
                }
                record.SetBoolean(2, item.WorldWide);
                if (item.DefaultLegalFrameworkUID != null) {
                    record.SetString(3, item.DefaultLegalFrameworkUID);
                }
                else {
                    record.SetDBNull(3);
                }
                if (item.ResponsibleUserId.HasValue) {
                    record.SetInt64(4, item.ResponsibleUserId.Value);
                }
                else {
                    record.SetDBNull(4);
                }
                if (item.DefaultSkinId.HasValue) {
                    record.SetInt64(5, item.DefaultSkinId.Value);
                }
                else {
                    record.SetDBNull(5);
                }
                // The enum is stored as its underlying int value.
                record.SetInt32(6, ((int)(item.ActivationState)));
                if ((item.Code == null)) {
                    record.SetDBNull(7);
                }
                else {
                    record.SetString(7, item.Code);
                }
                record.SetInt32(8, item.PersistOrder);
                // Called after all nine columns are set, so it sees the complete row before it is
                // yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
