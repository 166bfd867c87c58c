/*
 * Turns the CategoriesGroup items held by the InsertTable base into SqlDataRecord rows with five
 * columns: name, category id, active flag, activation state and persist order. The explicit
 * IEnumerable<SqlDataRecord> implementation walks the base collection lazily and fills one shared
 * record for each item, then lets the item add its own values.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Categories
{
    public class CategoriesGroupInsertTable : InsertTable<CategoriesGroup>, IEnumerable<SqlDataRecord>
    {

        public CategoriesGroupInsertTable() : base()
        {
        }

        public CategoriesGroupInsertTable(IEnumerable<CategoriesGroup> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row, so each yield overwrites the values a
            // caller saw for the previous row.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Name", SqlDbType.NVarChar, 50),
                                                     new SqlMetaData("Category", SqlDbType.BigInt),
                                                     new SqlMetaData("Active", SqlDbType.Bit),
                                                     new SqlMetaData("ActivationState", SqlDbType.Int),
                                                     new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach(var item in this)
            {
                
                // Because the record is reused, null values must be written as DBNull explicitly;
                // otherwise the previous row's value would stay in the column.
                if(item.Name != null)
                    record.SetString(0, item.Name);
                else
                    record.SetDBNull(0);
                if(item.CategoryId.HasValue)
                    record.SetInt64(1, item.CategoryId.Value);
                else
                    record.SetDBNull(1);
                record.SetBoolean(2, item.Active);
                // The enum is stored as its underlying integer value.
                record.SetInt32(3, (int)item.ActivationState);
                record.SetInt32(4, item.PersistOrder);
                
                // This runs after the standard columns are set, so anything it writes to them
                // replaces the values set above.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }           
    }
}
