/*
 * Streams each CategorizationItem as a twelve-column SqlDataRecord row through the explicit
 * IEnumerable<SqlDataRecord> implementation, refilling one reused record per item and yielding it.
 * Reference strings and the two parent links become DBNull when null, and a running RowIdx numbers
 * the rows in enumeration order.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    using SqlDataRecord = Microsoft.SqlServer.Server.SqlDataRecord;

    public class CategorizationItemUpdateTable : UpdateTable<CategorizationItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// This is an instance field rather than a local, so the running row number lives on the
        /// table object between yields.
        /// </summary>
        private int counter;
        public CategorizationItemUpdateTable() : base() { }
        public CategorizationItemUpdateTable(IEnumerable<CategorizationItem> list) : base(list) { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Ordinals 0 to 11 follow this declaration order, and the setters below must use the
            // same indexes, for example Type at 5 and RowIdx at 11.
            var record = new SqlDataRecord(new SqlMetaData("Identifier", SqlDbType.NVarChar, 50), new SqlMetaData("CategoryTypeRefDataCode", SqlDbType.NVarChar, 50), new SqlMetaData("CategoryRefDataCode", SqlDbType.NVarChar, 50), new SqlMetaData("CategoryRefDataVersion", SqlDbType.NVarChar, 100), new SqlMetaData("CategoryRefDataNorm", SqlDbType.NVarChar, 100), new SqlMetaData("Type", SqlDbType.Int), new SqlMetaData("IsMain", SqlDbType.Bit), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("CategorizationItemItems", SqlDbType.BigInt), new SqlMetaData("CategorizationItems", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));


            // Because this is an iterator body, the reset runs on the first MoveNext, not when
            // GetEnumerator is called.
            counter = 0;
            foreach (var item in this)
            {
                // Identifier is written as DBNull when null.
                if (item.Identifier != null)
                    record.SetString(0, item.Identifier);
                else
                    record.SetDBNull(0);
                if (item.CategoryTypeRefDataCode != null)
                    record.SetString(1, item.CategoryTypeRefDataCode);
                else
                    record.SetDBNull(1);
                if (item.CategoryRefDataCode != null)
                    record.SetString(2, item.CategoryRefDataCode);
                else
                    record.SetDBNull(2);
                if (item.CategoryRefDataVersion != null)
                    record.SetString(3, item.CategoryRefDataVersion);
                else
                    record.SetDBNull(3);
                if (item.CategoryRefDataNorm != null)
                    record.SetString(4, item.CategoryRefDataNorm);
                else
                    record.SetDBNull(4);
                // Type is written as its underlying integer value.
                record.SetInt32(5, (int)item.Type);
                record.SetBoolean(6, item.IsMain);
                record.SetInt64(7, item.Id);
                // Both parent links are nullable: CategorizationItemItemsId goes to column 8 and
                // CategorizationItemsId to column 9, each as DBNull when absent.
                if (item.CategorizationItemItemsId != null)
                    record.SetInt64(8, item.CategorizationItemItemsId.Value);
                else
                    record.SetDBNull(8);
                if (item.CategorizationItemsId != null)
                    record.SetInt64(9, item.CategorizationItemsId.Value);
                else
                    record.SetDBNull(9);
                record.SetInt32(10, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(11, counter++);
                item.PrepareDataRecord(record);

                // With three items, the yielded rows carry RowIdx 0, 1 and 2, because the
                // post-increment hands out the current value before advancing.
                yield return record;
            }
        }
    }
}
