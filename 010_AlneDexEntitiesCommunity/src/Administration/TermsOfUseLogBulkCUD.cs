/*
 * Turns a collection of TermsOfUseLog items into six-column SqlDataRecord rows (VersionId,
 * UserCode, CompanyCode, Id, VersionNumber, RowIdx), which are handed out lazily through the
 * explicit IEnumerable<SqlDataRecord> implementation. A separate delete table passes a list of
 * long ids to its base class.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseLogUpdateTable : UpdateTable<TermsOfUseLog>, IEnumerable<SqlDataRecord>
    {
        #region Constructors

        public TermsOfUseLogUpdateTable()
            : base()
        {

        }

        public TermsOfUseLogUpdateTable(IEnumerable<TermsOfUseLog> list)
            : base(list)
        {

        }

        #endregion

        /// <summary>
        /// Holds the next RowIdx value; as an instance field it is shared by every enumeration of
        /// the same table object.
        /// </summary>
        private int counter;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is created per enumeration and refilled for each item, so a consumer must
            // read each row before advancing; a kept reference shows only the latest values.
            SqlDataRecord tableRecord = new SqlDataRecord(
                new SqlMetaData("VersionId", System.Data.SqlDbType.BigInt),
                new SqlMetaData("UserCode", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("CompanyCode", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
                );

            counter = 0;
            foreach (TermsOfUseLog item in this)
            {
                tableRecord.SetInt64(0, item.VersionId);
                // A null code is sent as DBNull instead of a string.
                if (item.UserCode != null)
                    tableRecord.SetString(1, item.UserCode);
                else
                    tableRecord.SetDBNull(1);
                if (item.CompanyCode != null)
                    tableRecord.SetString(2, item.CompanyCode);
                else
                    tableRecord.SetDBNull(2);
                tableRecord.SetInt64(3, item.Id);
                tableRecord.SetInt32(4, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                tableRecord.SetInt32(5, counter++);
                // Runs after all six columns are filled, just before the row is yielded.
                item.PrepareDataRecord(tableRecord);
                yield return tableRecord;
            }
        }
    }

    public class TermsOfUseLogDeleteTable : DeleteTable
    {
        public TermsOfUseLogDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
