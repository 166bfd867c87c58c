/*
 * Streams CompanyRegistryConfig items as SqlDataRecord rows with five columns: portal, id,
 * activation state, version number and a row index. The items come from the UpdateTable base. Each
 * enumeration builds the column layout once and reuses a single record, which is overwritten and
 * yielded for every item. The shared counter field supplies the RowIdx column, so the values give
 * each row's position within that pass.
 */
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryConfigUpdateTable : UpdateTable<CompanyRegistryConfig>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter field lives on the instance, not in the iterator, so its value stays
        /// readable after enumeration ends.
        /// </summary>
        private int counter = 0;
        public CompanyRegistryConfigUpdateTable()
        { }
        public CompanyRegistryConfigUpdateTable(IEnumerable<CompanyRegistryConfig> list)
            : base(list)
        { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {

                SqlMetaData[] columnDataTypes = new SqlMetaData[]{

                    new SqlMetaData("Portal", SqlDbType.BigInt),
                    new SqlMetaData("Id", SqlDbType.BigInt),
                    new SqlMetaData("ActivationState", SqlDbType.Int),
                    new SqlMetaData("VersionNumber", SqlDbType.Int),
                    new SqlMetaData("RowIdx", SqlDbType.Int)
                };

                // Every yield returns this same object, so each row must be consumed before the
                // iterator advances.
                SqlDataRecord record = new SqlDataRecord(columnDataTypes);

                counter = 0;
                // With three items, RowIdx receives 0, 1 and 2 in the order the base collection
                // enumerates them, and the counter is left at 3.
                foreach (var item in this)
                {
                    record.SetInt64(0, item.PortalId);
                    record.SetInt64(1, item.Id);
                    record.SetInt32(2, (Int32)item.ActivationState);
                    record.SetInt32(3, item.VersionNumber);
                    // The counter is reset to 0 at the start of each enumeration, so every pass
                    // numbers rows from 0.
                    record.SetInt32(4, counter++);
                    item.PrepareDataRecord(record);

                    yield return record;
                }

        }

    }
}
