/*
 * Turns a list of Market objects into eleven-column SqlDataRecord rows for a SQL Server
 * table-valued parameter that updates existing rows. Compared with the insert table, it adds Id
 * and VersionNumber, drops PersistOrder and numbers the rows. The numbering comes from the counter
 * field, which GetEnumerator resets and then advances as it yields each record, once the item's
 * PrepareDataRecord has seen it.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketUpdateTable : UpdateTable<Market>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        /// <summary>
        /// Running row number for RowIdx. The counter is reset to 0 at the start of each
        /// enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter;

        public MarketUpdateTable() {
        }

        public MarketUpdateTable(System.Collections.Generic.IEnumerable<Market> list) :
                base(list) {
        }
        
        /// <summary>
        /// Reachable only through IEnumerable&lt;SqlDataRecord&gt;. The foreach inside walks the
        /// Market items of the base, and an empty list yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            // A single record is reused and overwritten for every row, so each yielded record must
            // be read before the next step. The ordinals below follow this metadata order, with Id
            // at 6 and RowIdx at 10, so reordering it means changing every Set call.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 1000), new Microsoft.SqlServer.Server.SqlMetaData("WorldWide", System.Data.SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("DefaultLegalFrameworkUID", System.Data.SqlDbType.NVarChar, 300), new Microsoft.SqlServer.Server.SqlMetaData("ResponsibleUser", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("DefaultSkin", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            this.counter = 0;
            foreach (Market item in this) {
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
                // Id and VersionNumber are written unconditionally and are never sent as DBNull.
                record.SetInt64(6, item.Id);
                // The enum goes in as its underlying int.
                record.SetInt32(7, ((int)(item.ActivationState)));
                if ((item.Code == null)) {
                    record.SetDBNull(8);
                }
                else {
                    record.SetString(8, item.Code);
                }
                record.SetInt32(9, item.VersionNumber);
                // RowIdx numbers each row in the order it is sent, starting at 0 on each
                // enumeration.
                record.SetInt32(10, this.counter);
                // For example, with three markets the rows get RowIdx 0, 1 and 2, and counter ends
                // at 3 until the next enumeration resets it.
                this.counter = (this.counter + 1);
                // Called last, after all eleven columns, including RowIdx, are set.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
