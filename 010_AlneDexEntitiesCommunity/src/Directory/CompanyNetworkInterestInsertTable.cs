/*
 * Turns CompanyNetworkInterest entities into SqlDataRecord rows, the form a table-valued parameter
 * takes, and the repository's CreateInsertTable supplies an empty instance of it. Rows are built
 * lazily as the caller enumerates.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;



namespace AlneDex.Entities.Community.Directory
{
    public class CompanyNetworkInterestInsertTable : InsertTable<CompanyNetworkInterest>, IEnumerable<SqlDataRecord>
    {

        public CompanyNetworkInterestInsertTable() { }
        public CompanyNetworkInterestInsertTable(IEnumerable<CompanyNetworkInterest> list) : base(list) { }


        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {



            // The order of these columns fixes the ordinals 0 to 3 that the setters below use.
            SqlMetaData[] meta = new SqlMetaData[4];

            meta[0] = new SqlMetaData("SourceCompanyCode", SqlDbType.NVarChar, 50);
            meta[1] = new SqlMetaData("TargetCompanyCode", SqlDbType.NVarChar, 50);
            meta[2] = new SqlMetaData("Type", SqlDbType.Int);
            meta[3] = new SqlMetaData("PersistOrder", SqlDbType.Int);

            // One record is reused for every entity, so each yielded row must be read before the
            // next MoveNext overwrites it.
            SqlDataRecord row = new SqlDataRecord(meta);

            foreach (CompanyNetworkInterest raw in this)
            {
                // A null code is written as DBNull, not as an empty string.
                if (raw.SourceCompanyCode != null)
                {
                    row.SetString(0, raw.SourceCompanyCode);
                }
                else
                {
                    row.SetDBNull(0);
                }
                if (raw.TargetCompanyCode != null)
                {
                    row.SetString(1, raw.TargetCompanyCode);
                }
                else
                {
                    row.SetDBNull(1);
                }
                // The enum is stored as its underlying int value.
                row.SetInt32(2, (int) raw.Type);
                row.SetInt32(3, raw.PersistOrder);
                // This runs after all four columns are set, on the same record.
                raw.PrepareDataRecord(row);
                yield return row;
            }



        }



        #endregion
    }
}
