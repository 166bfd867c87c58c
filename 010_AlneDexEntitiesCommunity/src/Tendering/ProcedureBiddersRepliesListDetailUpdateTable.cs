/*
 * Turns the entities in this list into SqlDataRecord rows for a table-valued parameter used in
 * updates, one row per entity. Each row carries PublishDate, IsPublic, Id, the two detail ids,
 * VersionNumber and a RowIdx that numbers the rows of the batch. The repository gets an empty
 * instance through CreateUpdateTable. Rows are built lazily as the sequence is enumerated, and the
 * counter field is the only state kept between items.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System.Data;
    using System.Data.Common;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    public class ProcedureBiddersRepliesListDetailUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>, IEnumerable<SqlDataRecord>, IEnumerable {
        
        /// <summary>
        /// RowIdx source. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        private int counter = 0;
        
        public ProcedureBiddersRepliesListDetailUpdateTable() {
        }
        
        public ProcedureBiddersRepliesListDetailUpdateTable(System.Collections.Generic.IEnumerable<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> list) : 
                base(list) {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            // The setter ordinals 0 to 6 below must match this column order, so inserting a column
            // means shifting every later index. A single record is refilled and yielded for every
            // item, so each row must be read before the next one is requested.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("PublishDate", System.Data.SqlDbType.DateTime2), new Microsoft.SqlServer.Server.SqlMetaData("IsPublic", System.Data.SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureBiddersRepliesListBiddersListDetail", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureBiddersRepliesListRepliesListDetail", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            counter = 0;
            foreach (AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail item in ((System.Collections.Generic.List<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>)(this))) {
                if (item.PublishDate.HasValue) {
                    record.SetDateTime(0, item.PublishDate.Value);
                }
                else {
                    record.SetDBNull(0);
                }
                record.SetBoolean(1, item.IsPublic);
                // Id is not nullable here and is always written; only PublishDate and the two
                // detail ids can become NULL.
                record.SetInt64(2, item.Id);
                if (item.ProcedureBiddersRepliesListBiddersListDetailId.HasValue) {
                    record.SetInt64(3, item.ProcedureBiddersRepliesListBiddersListDetailId.Value);
                }
                else {
                    record.SetDBNull(3);
                }
                if (item.ProcedureBiddersRepliesListRepliesListDetailId.HasValue) {
                    record.SetInt64(4, item.ProcedureBiddersRepliesListRepliesListDetailId.Value);
                }
                else {
                    record.SetDBNull(4);
                }
                record.SetInt32(5, item.VersionNumber);
                // Zero-based position of the item in this batch on each enumeration. For example,
                // three items get 0, 1 and 2.
                record.SetInt32(6, counter);
                // Incremented after the value is written, so the first item gets 0 rather than 1.
                counter++;
                // Runs after all seven columns are filled, just before the row is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
