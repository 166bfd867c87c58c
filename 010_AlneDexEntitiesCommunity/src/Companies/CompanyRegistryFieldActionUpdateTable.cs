using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Streams update rows that carry the id, the version and a row index for each item.
    /// </summary>
    public class CompanyRegistryFieldActionUpdateTable : UpdateTable<CompanyRegistryFieldAction>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public CompanyRegistryFieldActionUpdateTable()
        { }

        public CompanyRegistryFieldActionUpdateTable(IEnumerable<CompanyRegistryFieldAction> list) : base(list)
        { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order must match the table type on the server. One record is reused and
            // overwritten for every yielded row.
            SqlDataRecord record = new SqlDataRecord(
                                       new SqlMetaData("ActionType", SqlDbType.Int),
                                              new SqlMetaData("Id", SqlDbType.BigInt),
                                              new SqlMetaData("CompanyRegistryConfigAllowedPlatformActions", SqlDbType.BigInt),
                                              new SqlMetaData("VersionNumber", SqlDbType.Int),
                                              new SqlMetaData("RowIdx", SqlDbType.Int)
                                   );

            counter = 0;
            foreach (CompanyRegistryFieldAction item in this)
            {
                record.SetInt32(0, (int)item.ActionType);
                record.SetInt64(1, item.Id);
                if (item.CompanyRegistryConfigAllowedPlatformActionsId.HasValue)
                    record.SetInt64(2, item.CompanyRegistryConfigAllowedPlatformActionsId.Value);
                else
                    record.SetDBNull(2);
                record.SetInt32(3, item.VersionNumber);
                // Gives each row its position, for example 0, 1, 2 for three items in each pass.
                // Post-increment writes the current value and then advances it.
                record.SetInt32(4, counter++);

                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
