/*
 * Turns CompanyRegistryFieldAction items into SqlDataRecord rows with three columns (action type
 * as int, the nullable allowed-platform-actions id, and persist order) when enumerated as
 * IEnumerable<SqlDataRecord>.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryFieldActionInsertTable : InsertTable<CompanyRegistryFieldAction>, IEnumerable<SqlDataRecord>
    {
        public CompanyRegistryFieldActionInsertTable()
        { }

        public CompanyRegistryFieldActionInsertTable(IEnumerable<CompanyRegistryFieldAction> list) : base(list)
        { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record is reused for every row, so each yielded row is overwritten once
            // enumeration advances and must be read before moving on.
            SqlDataRecord record = new SqlDataRecord(
                                       new SqlMetaData("ActionType", SqlDbType.Int),
                                              new SqlMetaData("CompanyRegistryConfigAllowedPlatformActions", SqlDbType.BigInt),
                                              new SqlMetaData("PersistOrder", SqlDbType.Int)
                                   );

            foreach (CompanyRegistryFieldAction item in this)
            {
                record.SetInt32(0, (int)item.ActionType);
                // A missing id is written as database NULL, not as zero.
                if (item.CompanyRegistryConfigAllowedPlatformActionsId.HasValue)
                    record.SetInt64(1, item.CompanyRegistryConfigAllowedPlatformActionsId.Value);
                else
                    record.SetDBNull(1);
                record.SetInt32(2, item.PersistOrder);

                // Called after all three columns are set, so PrepareDataRecord sees them filled.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
