/*
 * Streams TSACertificates items as five-column SqlDataRecord rows, so the collection can be passed
 * wherever an IEnumerable<SqlDataRecord> is expected.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSACertificatesUpdateTable : UpdateTable<TSACertificates>, IEnumerable<SqlDataRecord>
    {
        
        /// <summary>
        /// RowIdx value for the next yielded row; for example, the third item of a pass gets 2.
        /// </summary>
        private int counter;
        public TSACertificatesUpdateTable()
        {
        }
        public TSACertificatesUpdateTable(IEnumerable<TSACertificates> list) : base(list)
        {
        }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is overwritten for every row, so each yielded row must be read
            // before advancing, and the column order here fixes the ordinals used below.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Value", SqlDbType.NVarChar, 1000), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("RFC3161TSACertificates", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            
            counter = 0;
            foreach (TSACertificates item in this)
            {
                // A null Value becomes a database NULL instead of a string.
                if (item.Value != null)
                {
                    record.SetString(0, item.Value);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt64(1, item.Id);
                record.SetInt64(2, item.RFC3161TSACertificatesId);
                record.SetInt32(3, item.VersionNumber);
                
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(4, counter++);
                // Lets the item change the record after the five standard columns are filled.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
