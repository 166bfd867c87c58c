/*
 * Streams TSAEvent entities as SqlDataRecord rows carrying Description, Id, UniqueIdentifier,
 * VersionNumber and a running RowIdx. Each entity from the UpdateTable base enumeration is written
 * into one shared record, passed to PrepareDataRecord, then yielded.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    /// <summary>
    /// Update table
    /// </summary>
    public class TSAEventUpdateTable : UpdateTable<TSAEvent>, IEnumerable<SqlDataRecord>
    {
            /// <summary>
            /// The counter is kept on the instance rather than in the iterator, so RowIdx numbering
            /// assumes only one enumeration at a time per table.
            /// </summary>
            private int counter = 0;

		/// <summary>
		/// Constructor
		/// </summary>
		public TSAEventUpdateTable()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
        public TSAEventUpdateTable(IEnumerable<TSAEvent> list) : base(list)
		{
		}

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The Set calls below use ordinals 0 to 4 in this metadata order, so reordering the
            // columns means changing every one of those calls. The record is reused, so each yield
            // overwrites the previous row.
            var record = new SqlDataRecord(
                new SqlMetaData("Description", SqlDbType.NVarChar, 300)
                , new SqlMetaData("Id", SqlDbType.BigInt)
                , new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
                , new SqlMetaData("VersionNumber", SqlDbType.Int)
                , new SqlMetaData("RowIdx", SqlDbType.Int)
                );

            counter = 0;
            foreach (var TSAEvent in this)
            {
                if (TSAEvent.Description != null)
                {
                    record.SetString(0, TSAEvent.Description);
                }
                else
                {
                    record.SetDBNull(0);
                }
                // Id and VersionNumber are value types and are always written. The string columns
                // become DBNull when null, so three entities get RowIdx 0, 1 and 2.
                record.SetInt64(1, TSAEvent.Id);
                if (TSAEvent.UniqueIdentifier != null)
                {
                    record.SetString(2, TSAEvent.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(2);
                }
                record.SetInt32(3, TSAEvent.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(4, counter++);                 
                
                TSAEvent.PrepareDataRecord(record);
                
                yield return record;
            }
        }
    }
}
