/*
 * Turns CategoriesGroup items from the UpdateTable base into SqlDataRecord rows carrying name,
 * category, active flag, id, activation state, version number and a row index. Like the insert
 * table, it reuses one record for every item and yields it lazily, so each row must be read before
 * the next is produced. The row index is kept in the counter field and is written next to each
 * row's id and version number.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Categories
{
    public class CategoriesGroupUpdateTable : UpdateTable<CategoriesGroup>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next row index to write; it is set to 0 when enumeration starts and goes up
        /// once for each row yielded.
        /// </summary>
        private int counter;

        public CategoriesGroupUpdateTable()
            : base()
        {
        }

        public CategoriesGroupUpdateTable(IEnumerable<CategoriesGroup> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order differs from the insert table: Id is at ordinal 3, and the ordinals
            // used below must match this list.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Name", SqlDbType.NVarChar, 50),
                                                     new SqlMetaData("Category", SqlDbType.BigInt),
                                                     new SqlMetaData("Active", SqlDbType.Bit),
                                                     new SqlMetaData("Id", SqlDbType.BigInt),
                                                     new SqlMetaData("ActivationState", SqlDbType.Int),
                                                     new SqlMetaData("VersionNumber", SqlDbType.Int),
                                                     new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach (var item in this)
            {

                if (item.Name != null)
                    record.SetString(0, item.Name);
                else
                    record.SetDBNull(0);
                if (item.CategoryId.HasValue)
                    record.SetInt64(1, item.CategoryId.Value);
                else
                    record.SetDBNull(1);
                record.SetBoolean(2, item.Active);
                // Id and VersionNumber are always written; unlike Name and CategoryId they have no
                // DBNull branch.
                record.SetInt64(3, item.Id);
                record.SetInt32(4, (int)item.ActivationState);
                record.SetInt32(5, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(6, counter++);
                // With three items, RowIdx reads 0, 1 and 2, because the post-increment stores the
                // value before adding one; PrepareDataRecord then sees all seven columns already
                // set.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
