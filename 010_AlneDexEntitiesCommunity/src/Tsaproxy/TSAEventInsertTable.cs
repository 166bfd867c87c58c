/*
 * Streams TSAEvent entities as SqlDataRecord rows with Description, UniqueIdentifier and
 * PersistOrder columns. Each entity from the base enumeration is copied into one shared record,
 * handed to its PrepareDataRecord, then yielded.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    /// <summary>
    /// Insert table
    /// </summary>
    public class TSAEventInsertTable : InsertTable<TSAEvent>, IEnumerable<SqlDataRecord>
    {

		/// <summary>
		/// Constructor
		/// </summary>
		public TSAEventInsertTable()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
        public TSAEventInsertTable(IEnumerable<TSAEvent> list) : base(list)
		{
		}

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row, so each yield overwrites the previous
            // values. A consumer must read a row before advancing, and column ordinals 0 to 2
            // below must follow this metadata order.
            var record = new SqlDataRecord(
                new SqlMetaData("Description", SqlDbType.NVarChar, 300)
                , new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
                , new SqlMetaData("PersistOrder", SqlDbType.Int)
                );

            foreach (var TSAEvent in this)
            {
                // A null string is written as DBNull rather than skipped, so no value from the
                // previous entity stays in the reused record.
                if (TSAEvent.Description != null)
                {
                    record.SetString(0, TSAEvent.Description);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (TSAEvent.UniqueIdentifier != null)
                {
                    record.SetString(1, TSAEvent.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(1);
                }
                record.SetInt32(2, TSAEvent.PersistOrder);
                
                TSAEvent.PrepareDataRecord(record);
                
                yield return record;
            }
        }
    }
}
