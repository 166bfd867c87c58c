/*
 * Turns CompanyCounters items into SqlDataRecord rows with four columns, in the
 * IEnumerable<SqlDataRecord> form that ADO.NET accepts for table-valued parameters.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyCountersInsertTable : InsertTable<CompanyCounters>, IEnumerable<SqlDataRecord>
    {
        public CompanyCountersInsertTable(IEnumerable<CompanyCounters> list) : base(list)
        {
        }

        public CompanyCountersInsertTable()
        {
        }


        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and reused for every row, so each yielded record must be
            // read before the enumeration moves on; the column order here fixes the ordinals 0 to
            // 3 used below.
            var rec = new SqlDataRecord(
                new SqlMetaData("CompanyShownInResultsCounter", SqlDbType.Int),
                new SqlMetaData("ProposalsInCategory", SqlDbType.Int),
                new SqlMetaData("Profile", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            );


            foreach (var item in this)
            {
                // A null count is written as DBNull explicitly, because the reused record would
                // otherwise still hold the previous row's value.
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
                rec.SetInt64(2, item.ProfileId);
               
                rec.SetInt32(3, item.PersistOrder);
                // Runs after all four columns are filled, so the item gets the completed record
                // last, just before it is yielded.
                item.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }
}
