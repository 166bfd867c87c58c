using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// Bulk update table for <see cref="AdType"/>
    /// </summary>
    public class AdTypeUpdateTable : UpdateTable<AdType>, IEnumerable<SqlDataRecord>
    {

        /// <summary>
        /// Running row index written to RowIdx.
        /// </summary>
        private int counter;

        /// <summary>
        /// Standard constructor
        /// </summary>
        public AdTypeUpdateTable() { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="list"></param>
        public AdTypeUpdateTable(IEnumerable<AdType> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Create a single record object to represent all of the rows 
            // in the table value parameter.
            SqlDataRecord sdr = new SqlDataRecord(
                new SqlMetaData("Name", SqlDbType.NVarChar,30), 
                new SqlMetaData("Format", SqlDbType.Int), 
                new SqlMetaData("DisplayTextOnly", SqlDbType.Bit), 
                new SqlMetaData("Id", SqlDbType.BigInt), 
                new SqlMetaData("ActivationState", SqlDbType.Int), 
                new SqlMetaData("VersionNumber", SqlDbType.Int), 
                new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            // The same record instance is refilled and yielded for every element, so a consumer
            // must read each row before advancing; buffering the yielded references leaves only
            // copies of the last row.
            foreach (var el in this)
            {
                // Ordinals must match the metadata order declared above.
                if (el.Name != null)
                {
                    sdr.SetString(0, el.Name);
                }
                else
                {
                    sdr.SetDBNull(0);
                }
                sdr.SetInt32(1, (int)el.Format);
                sdr.SetBoolean(2, el.DisplayTextOnly);
                sdr.SetInt64(3, el.Id);
                sdr.SetInt32(4, (int)el.ActivationState);
                sdr.SetInt32(5, el.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                sdr.SetInt32(6, counter++);

                el.PrepareDataRecord(sdr);

                yield return sdr;
            }
        }
    }
}
