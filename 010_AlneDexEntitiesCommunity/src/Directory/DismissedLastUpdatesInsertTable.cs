/*
 * Streams a collection of DismissedLastUpdates entities as SqlDataRecord rows, the row shape
 * ADO.NET accepts for a structured (table-valued) parameter. Each row carries user code, company
 * code, business event and persist order, set in that column order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// UDT containing the minimal details required for a bulk insert operation
    /// </summary>
    public class DismissedLastUpdatesInsertTable :
                        InsertTable<DismissedLastUpdates>,
                        IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// initializing constructor
        /// </summary>
        public DismissedLastUpdatesInsertTable()
            : base()
        {
        }

        /// <summary>
        /// initializing constructor
        /// </summary>
        public DismissedLastUpdatesInsertTable(IEnumerable<DismissedLastUpdates> list)
            : base(list)
        {
        }

        /// <summary>
        /// Method returning a enumerator object of type <see cref="SqlDataRecord"/>
        /// </summary>
        /// <returns>enumerator object</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and reused for every row, so each yield overwrites the
            // previous row's values; consumers must read a row before advancing.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {
                new SqlMetaData("UserCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("BusinessEvent", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
                });
            foreach (var item in this)
            {
                // Both branches are needed because the record is reused: skipping SetDBNull on a
                // null code would leave the previous row's value in the column.
                if (item.UserCode != null)
                {
                    record.SetString(0, item.UserCode);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.CompanyCode != null)
                {
                    record.SetString(1, item.CompanyCode);
                }
                else
                {
                    record.SetDBNull(1);
                }
                record.SetInt64(2, item.BusinessEventId);
                record.SetInt32(3, item.PersistOrder);

                // The entity gets the filled record last, so any column it writes replaces the
                // value set above.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
