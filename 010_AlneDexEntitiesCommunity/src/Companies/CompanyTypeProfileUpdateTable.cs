/*
 * Turns the CompanyTypeProfile items held by the UpdateTable base into SqlDataRecord rows, the row
 * form SQL Server table-valued parameters take. Each pass fills one seven-column record per item,
 * lets the item add to it, then yields it.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyTypeProfileUpdateTable : UpdateTable<CompanyTypeProfile>, IEnumerable<SqlDataRecord>
    {
        public CompanyTypeProfileUpdateTable() : base()
        {
        }
        public CompanyTypeProfileUpdateTable(IEnumerable<CompanyTypeProfile> list) : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
        /// rows from 0.
        /// </summary>
        private int counter = 0;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built per enumeration and reused for every row, and the column order
            // here fixes the ordinals the setters below use.
            SqlDataRecord schema = new SqlDataRecord(
            new SqlMetaData("Reference", SqlDbType.NVarChar, 50),
            new SqlMetaData("Name", SqlDbType.NVarChar, 70),
                        new SqlMetaData("Description", SqlDbType.NVarChar, 300),
            new SqlMetaData("Id", SqlDbType.BigInt),
            new SqlMetaData("ActivationState", SqlDbType.Int),
            new SqlMetaData("VersionNumber", SqlDbType.Int),
            new SqlMetaData("RowIdx", SqlDbType.Int)
            );


            this.counter = 0;
            foreach (CompanyTypeProfile item in this)
            {
                // A null string is written as DBNull rather than skipped, so no value from the
                // previous row stays in the reused record.
                if (item.Reference != null)
                {
                    schema.SetString(0, item.Reference);
                }
                else
                    schema.SetDBNull(0);
                if (item.Name != null)
                {
                    schema.SetString(1, item.Name);
                }
                else
                    schema.SetDBNull(1);
                if (item.Description != null)
                {
                    schema.SetString(2, item.Description);
                }
                else
                    schema.SetDBNull(2);
                schema.SetInt64(3, item.Id);
                // The enum is stored as its numeric value.
                schema.SetInt32(4, (int)item.ActivationState);
                schema.SetInt32(5, item.VersionNumber);
                // RowIdx is the item's position in this pass: the first item gets 0 and the third
                // gets 2.
                schema.SetInt32(6, this.counter);
                this.counter++;
                item.PrepareDataRecord(schema);
                // The same record object is yielded each time and overwritten for the next item,
                // so a consumer must read it before advancing.
                yield return schema;
            }
        }
        #endregion

    }
}
