/*
 * Streams CompanyRegistryConfig items as SqlDataRecord rows with three columns: portal, activation
 * state and persist order. The items come from the InsertTable base, filled by either constructor.
 * Enumerating the explicit IEnumerable<SqlDataRecord> builds the column layout once, then fills
 * and yields one record per item in the base collection's order. An empty collection yields no
 * rows.
 */
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryConfigInsertTable : InsertTable<CompanyRegistryConfig>, IEnumerable<SqlDataRecord>
    {
        public CompanyRegistryConfigInsertTable()
        { }
        public CompanyRegistryConfigInsertTable(IEnumerable<CompanyRegistryConfig> list)
            : base(list)
        { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {

                // Column order here fixes the ordinals passed to the setters below: Portal is 0,
                // ActivationState is 1 and PersistOrder is 2.
                SqlMetaData[] columnDataTypes = new SqlMetaData[]{

                    new SqlMetaData("Portal", SqlDbType.BigInt),
                    new SqlMetaData("ActivationState", SqlDbType.Int),
                    new SqlMetaData("PersistOrder", SqlDbType.Int)
                };
                // This one record object is reused and overwritten for every item, so a consumer
                // must read each yielded row before moving to the next.
                SqlDataRecord record = new SqlDataRecord(columnDataTypes);

                foreach (var item in this)
                {
                    record.SetInt64(0, item.PortalId);
                    // The enum is written as its underlying integer value.
                    record.SetInt32(1, (Int32)item.ActivationState);
                    record.SetInt32(2, item.PersistOrder);
                    item.PrepareDataRecord(record);

                    yield return record;
                }

        }

    }
}
