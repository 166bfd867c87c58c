/*
 * Turns CompanyCounters items into six-column SqlDataRecord rows for updates, adding Id,
 * VersionNumber and a running RowIdx to the counts. One record is reused for every row, and the
 * instance field counter numbers the rows in the order they are enumerated.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyCountersUpdateTable : UpdateTable<CompanyCounters>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next RowIdx value; because it lives on the instance, it keeps its last value
        /// after an enumeration finishes.
        /// </summary>
        private int counter = 0;
        public CompanyCountersUpdateTable(IEnumerable<CompanyCounters> list) : base(list)
        {
        }

        public CompanyCountersUpdateTable()
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order fixes the ordinals 0 to 5 below, and the single record is overwritten
            // for each row, so every yielded record must be read before the next one is produced.
            var rec = new SqlDataRecord(
                new SqlMetaData("CompanyShownInResultsCounter", SqlDbType.Int),
                new SqlMetaData("ProposalsInCategory", SqlDbType.Int),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("Profile", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );


            counter = 0;
            foreach (var item in this)
            {
                // Null counts are set to DBNull explicitly so that the shared record never carries
                // a stale value from the previous item.
                if (item.CompanyShownInResultsCounter != null)
                {
                    rec.SetInt32(0, item.CompanyShownInResultsCounter.Value);
                }
                else
                {
                    rec.SetDBNull(0);
                }
                if (item.ProposalsInCategory != null)
                {
                    rec.SetInt32(1, item.ProposalsInCategory.Value);
                }
                else
                {
                    rec.SetDBNull(1);
                }
                rec.SetInt64(2, item.Id);
                rec.SetInt64(3, item.ProfileId);

                // VersionNumber travels with each row alongside Id.
                rec.SetInt32(4, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                rec.SetInt32(5, counter++);

                // Called after all six columns are set, so the item acts on the completed record.
                item.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }
}
