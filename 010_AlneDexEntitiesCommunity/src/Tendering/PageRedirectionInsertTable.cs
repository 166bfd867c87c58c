/*
 * Turns PageRedirection entities into SqlDataRecord rows that can be streamed as table-valued
 * parameters for inserts, updates and deletes. The insert and update tables each build one record
 * with fixed column metadata. Each one then walks base.List, overwrites that single record's
 * fields for every item and yields the same instance, so a consumer must read each row before
 * moving on. After the shared columns are set, each item's PrepareDataRecord gets the filled
 * record, just before it is yielded. The delete table carries only ids to its base.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System.Net.Mail;
using AlneDex.Entities.Community;
using System.Transactions;
using Aspose.Cells;

namespace AlneDex.Entities.Community.Tendering
{
    public class PageRedirectionInsertTable : InsertTable<PageRedirection>, IEnumerable<SqlDataRecord>
    {
        public PageRedirectionInsertTable() : base() { }

        public PageRedirectionInsertTable(IEnumerable<PageRedirection> list)
            : base(list)
        { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of this metadata fixes the ordinals used by the Set calls below: Title is
            // 0 and PersistOrder is 6.
            SqlDataRecord record = new SqlDataRecord(
                    new SqlMetaData("Title", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("ActiveFrom", System.Data.SqlDbType.DateTime),
                    new SqlMetaData("ActiveUntil", System.Data.SqlDbType.DateTime),
                    new SqlMetaData("Recurrence", System.Data.SqlDbType.Int),
                    new SqlMetaData("RedirectionScope", System.Data.SqlDbType.Int),
                    new SqlMetaData("Canceled", System.Data.SqlDbType.Bit),
                    new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

            foreach (PageRedirection item in base.List)
            {
                // A null Title is written as database NULL instead of being passed to SetString.
                if (item.Title != null)
                {
                    record.SetString(0, item.Title);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetDateTime(1, item.ActiveFrom);
                record.SetDateTime(2, item.ActiveUntil);
                // Recurrence and RedirectionScope are cast to their integer values for the Int
                // columns.
                record.SetInt32(3, (int)item.Recurrence);
                record.SetInt32(4, (int)item.RedirectionScope);
                record.SetBoolean(5, item.Canceled);
                record.SetInt32(6, item.PersistOrder);

                // This runs after columns 0 to 6 are filled, so the item sees or changes a
                // complete row.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    public class PageRedirectionUpdateTable : UpdateTable<PageRedirection>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next RowIdx value. Because it is a field and not a local, it keeps its last
        /// value after an enumeration ends.
        /// </summary>
        private int counter = 0;
        public PageRedirectionUpdateTable() : base() { }

        public PageRedirectionUpdateTable(IEnumerable<PageRedirection> list)
            : base(list)
        { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Uses the same first six columns as the insert table, then Id, VersionNumber and
            // RowIdx at ordinals 6 to 8 in place of PersistOrder.
            SqlDataRecord record = new SqlDataRecord(
                    new SqlMetaData("Title", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("ActiveFrom", System.Data.SqlDbType.DateTime),
                    new SqlMetaData("ActiveUntil", System.Data.SqlDbType.DateTime),
                    new SqlMetaData("Recurrence", System.Data.SqlDbType.Int),
                    new SqlMetaData("RedirectionScope", System.Data.SqlDbType.Int),
                    new SqlMetaData("Canceled", System.Data.SqlDbType.Bit),
                    new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                    new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
                    );

            counter = 0;
            foreach (PageRedirection item in base.List)
            {
                if (item.Title != null)
                {
                    record.SetString(0, item.Title);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetDateTime(1, item.ActiveFrom);
                record.SetDateTime(2, item.ActiveUntil);
                record.SetInt32(3, (int)item.Recurrence);
                record.SetInt32(4, (int)item.RedirectionScope);
                record.SetBoolean(5, item.Canceled);
                // These two columns exist only in update rows. The third item in the list gets
                // RowIdx 2 on the next line.
                record.SetInt64(6, item.Id);
                record.SetInt32(7, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(8, counter++);

                item.PrepareDataRecord(record);

                yield return record;
            }
        }        
    }

    /// <summary>
    /// Only the ids to delete are passed on; this class adds no record mapping of its own.
    /// </summary>
    public class PageRedirectionDeleteTable : DeleteTable
    {
        public PageRedirectionDeleteTable(IEnumerable<long> items)
            : base(items)
        { }
    }
}
