using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// UDT containing all fields required for a bulk update operation
    /// </summary>
    public class DismissedLastUpdatesUpdateTable :
                        UpdateTable<DismissedLastUpdates>,
                        IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        /// <summary>
        /// initializing constructor
        /// </summary>
        public DismissedLastUpdatesUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// initializing constructor
        /// </summary>
        public DismissedLastUpdatesUpdateTable(IEnumerable<DismissedLastUpdates> list)
            : base(list)
        {
        }

        /// <summary>
        /// Method returning a enumerator object of type <see cref="SqlDataRecord"/>
        /// </summary>
        /// <returns>enumerator object</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The record is reused for every row, and its column order fixes the ordinals 0-5 set
            // below.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {
                new SqlMetaData("UserCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("BusinessEvent", SqlDbType.BigInt),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber",SqlDbType.Int),
                new SqlMetaData("RowIdx",SqlDbType.Int)});
            counter = 0;
            foreach (var item in this)
            {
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
                record.SetInt64(3, item.Id);
                record.SetInt32(4, item.VersionNumber);
                // The post-increment gives the first row RowIdx 0, numbering rows in enumeration
                // order.
                record.SetInt32(5, counter++);

                // This runs last, so any value it writes overrides the columns set above, RowIdx
                // included.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
