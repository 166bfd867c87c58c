/*
 * Turns the entities in this list into SqlDataRecord rows for a table-valued parameter, one row
 * per entity. Each row carries PublishDate, IsPublic, the two detail ids and PersistOrder. The
 * repository gets an empty instance through CreateInsertTable. Rows are built lazily, only when
 * the sequence is enumerated. Unlike the update table, it sends no Id, VersionNumber or row index.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System.Data;
    using System.Data.Common;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    public class ProcedureBiddersRepliesListDetailInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>, IEnumerable<SqlDataRecord>, IEnumerable {
        
        public ProcedureBiddersRepliesListDetailInsertTable() {
        }
        
        public ProcedureBiddersRepliesListDetailInsertTable(System.Collections.Generic.IEnumerable<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> list) : 
                base(list) {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            // The setter ordinals 0 to 4 below must follow this column order, so adding a column
            // means shifting every later index. One record object is reused and refilled for every
            // item, so a consumer must read each row before advancing.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("PublishDate", System.Data.SqlDbType.DateTime2), new Microsoft.SqlServer.Server.SqlMetaData("IsPublic", System.Data.SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureBiddersRepliesListBiddersListDetail", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureBiddersRepliesListRepliesListDetail", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            foreach (AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail item in ((System.Collections.Generic.List<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>)(this))) {
                // Nullable values map to DBNull; for example, an item with no PublishDate sends
                // NULL in column 0, and the same holds for the two detail ids.
                if (item.PublishDate.HasValue) {
                    record.SetDateTime(0, item.PublishDate.Value);
                }
                else {
                    record.SetDBNull(0);
                }
                record.SetBoolean(1, item.IsPublic);
                if (item.ProcedureBiddersRepliesListBiddersListDetailId.HasValue) {
                    record.SetInt64(2, item.ProcedureBiddersRepliesListBiddersListDetailId.Value);
                }
                else {
                    record.SetDBNull(2);
                }
                if (item.ProcedureBiddersRepliesListRepliesListDetailId.HasValue) {
                    record.SetInt64(3, item.ProcedureBiddersRepliesListRepliesListDetailId.Value);
                }
                else {
                    record.SetDBNull(3);
                }
                record.SetInt32(4, item.PersistOrder);
                // Runs after all five columns are filled, just before the row is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
