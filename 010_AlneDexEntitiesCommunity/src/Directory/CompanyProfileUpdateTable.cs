/*
 * Turns CompanyProfile items into SqlDataRecord rows for a seven-column table-valued parameter,
 * and wraps a list of ids for deletion. The enumerator reuses one record object: for each item it
 * overwrites every column and yields that same instance. Each row must therefore be consumed
 * before the next is requested.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyProfileUpdateTable : UpdateTable<CompanyProfile>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        public CompanyProfileUpdateTable() : base()
        {

        }
        public CompanyProfileUpdateTable(IEnumerable<CompanyProfile> list) :
            base(list)
        { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order here must match the ordinals in the Set calls below. Because this
            // single record is yielded for every item, holding on to yielded records leaves only
            // the last item's values.
            SqlDataRecord SqlDataRecord = new SqlDataRecord(
                      new SqlMetaData("Owner", SqlDbType.BigInt),
                      new SqlMetaData("ViewsCounter", SqlDbType.Int),
                      new SqlMetaData("ExpertiseInfo", SqlDbType.NVarChar, SqlMetaData.Max),
                      new SqlMetaData("SelectedFiscalYear", SqlDbType.BigInt),
                      new SqlMetaData("Id", SqlDbType.BigInt),
                      new SqlMetaData("VersionNumber", SqlDbType.Int),
                      new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (CompanyProfile item in this)
            {

                SqlDataRecord.SetInt64(0, item.OwnerId);
                SqlDataRecord.SetInt32(1, item.ViewsCounter);
                // Nulls are written explicitly as DBNull. Skipping the set would leave the
                // previous item's value in the reused record.
                if (item.ExpertiseInfo != null)
                {
                    SqlDataRecord.SetString(2, item.ExpertiseInfo);
                }
                else
                {
                    SqlDataRecord.SetDBNull(2);
                }

                if (item.SelectedFiscalYearId != null)
                {
                    SqlDataRecord.SetInt64(3, item.SelectedFiscalYearId.Value);
                }
                else
                {
                    SqlDataRecord.SetDBNull(3);
                }
                SqlDataRecord.SetInt64(4, item.Id);
                SqlDataRecord.SetInt32(5, item.VersionNumber);
                // RowIdx is the item's zero-based position in this pass; for example, the third
                // item gets 2.
                SqlDataRecord.SetInt32(6, counter);
                counter++;

                // Runs after all seven columns are set and before the record is yielded.
                item.PrepareDataRecord(SqlDataRecord);

                yield return SqlDataRecord;
            }
        }
    }

    /// <summary>
    /// Built from bare ids, which are handed straight to the base class.
    /// </summary>
    public class CompanyProfileDeleteTable : DeleteTable
    {
        public CompanyProfileDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
