/*
 * Turns each Categorization in the table into a three-column SqlDataRecord row, streamed lazily
 * through the explicit IEnumerable<SqlDataRecord> implementation so it can feed a table-valued
 * parameter. One record object is created per enumeration and refilled for every item, so a
 * consumer must read each row before moving on.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    using SqlDataRecord = Microsoft.SqlServer.Server.SqlDataRecord;

    public class CategorizationInsertTable : InsertTable<Categorization>, IEnumerable<SqlDataRecord>
    {
        public CategorizationInsertTable() : base() { }
        public CategorizationInsertTable(IEnumerable<Categorization> list) : base(list) { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals the setters below use: 0 is the name (up to
            // 100 characters), 1 the version and 2 the order.
            var record = new SqlDataRecord(
                new SqlMetaData("MetaModelUniqueName", SqlDbType.NVarChar, 100)
                ,new SqlMetaData("CatalogVersion", SqlDbType.Int)
                ,new SqlMetaData("PersistOrder", SqlDbType.Int)
                );
            foreach (var item in this)
            {
                // MetaModelUniqueName is written as DBNull when null.
                if (item.MetaModelUniqueName != null)
                    record.SetString(0, item.MetaModelUniqueName);
                else
                    record.SetDBNull(0);
                if (item.CatalogVersion != null)
                    record.SetInt32(1, item.CatalogVersion.Value);
                else
                    record.SetDBNull(1);
                record.SetInt32(2, item.PersistOrder);
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
