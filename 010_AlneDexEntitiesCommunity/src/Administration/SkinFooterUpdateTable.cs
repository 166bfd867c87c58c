/*
 * Turns SkinFooter items into SqlDataRecord rows, the form SQL Server table-valued parameters
 * take. Enumerating the table through IEnumerable<SqlDataRecord> walks its own items, fills one
 * ten-column record per item and yields it. The same record object is reused for every row, so a
 * consumer must read each row before asking for the next. The counter field is shared state that
 * numbers rows within one pass.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class SkinFooterUpdateTable : UpdateTable<SkinFooter>, IEnumerable<SqlDataRecord>
    {
        public SkinFooterUpdateTable() : base()
        {
        }
        public SkinFooterUpdateTable(IEnumerable<SkinFooter> list) : base(list)
        {
        }
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // This array fixes the column order and types, and the Set calls below address columns
            // by ordinal, so reordering or adding a column means updating every index.
            SqlDataRecord rec = new SqlDataRecord(new SqlMetaData[] {
				new SqlMetaData("Position", System.Data.SqlDbType.Int),
              new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("URL", System.Data.SqlDbType.NVarChar, 200),
				new SqlMetaData("FooterItemType", System.Data.SqlDbType.NVarChar, 200),
              new SqlMetaData("Skin", System.Data.SqlDbType.BigInt),
                            new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
              new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
				new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
				new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
           });

            this.counter = 0;
            foreach (SkinFooter item in this)
            {
                rec.SetInt32(0, item.Position);
                // Name and URL are null-checked both on the object and on its Value; if either is
                // null the column gets DBNull.
                if (item.Name != null && item.Name.Value != null)
                {
                    rec.SetString(1, item.Name);
                }
                else
                {
                    rec.SetDBNull(1);
                }
                if (item.URL != null && item.URL.Value != null)
                {
                    rec.SetString(2, item.URL);
                }
                else
                {
                    rec.SetDBNull(2);
                }
                // FooterItemType is checked only for null.
                if (item.FooterItemType != null)
                {
                    rec.SetString(3, item.FooterItemType);
                }
                else
                {
                    rec.SetDBNull(3);
                }
                // SkinId is nullable, so its Value is written only when present.
                if (item.SkinId != null)
                {
                    rec.SetInt64(4, item.SkinId.Value);
                }
                else
                {
                    rec.SetDBNull(4);
                }
                rec.SetInt64(5, item.Id);
                // The enum is stored as its underlying number in an Int column.
                rec.SetInt32(6, (int)item.ActivationState);
                // DefaultLanguage is written as DBNull when null, like the columns above.
                if (item.DefaultLanguage != null)
                {
                    rec.SetString(7, item.DefaultLanguage);
                }
                else
                {
                    rec.SetDBNull(7);
                }
                rec.SetInt32(8, item.VersionNumber);
                // RowIdx numbers rows in enumeration order, starting at 0.
                rec.SetInt32(9, this.counter++);

                // Runs after every column is set and before the row is handed out.
                item.PrepareDataRecord(rec);
                // The next iteration overwrites this same instance.
                yield return rec;
            }
        }

        #endregion
    }
}
