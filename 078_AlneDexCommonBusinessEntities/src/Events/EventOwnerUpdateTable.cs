/*
 * Turns the EventOwner entities held by the UpdateTable base into a stream of five-column
 * SqlDataRecord rows. One record is reused and refilled for every entity, so a consumer must read
 * each row before advancing. Each entity's PrepareDataRecord runs after the standard columns are
 * set and before the row is yielded.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventOwnerUpdateTable : UpdateTable<EventOwner>, IEnumerable<SqlDataRecord>
    {
		/// <summary>
		/// row count.
		/// </summary>
		private int counter;

		// <summary>
        /// initialize default constructor
        /// </summary>
        public EventOwnerUpdateTable()
        {
        }

        public EventOwnerUpdateTable(IEnumerable<EventOwner> list)
            : base(list)
        {
        }

        /// <summary>
        /// Implemented explicitly, so these rows are reached only through the
        /// IEnumerable&lt;SqlDataRecord&gt; view of the table.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord dataRecord = new SqlDataRecord(
            new SqlMetaData("Key", SqlDbType.NVarChar, 200L),
            new SqlMetaData("Id", SqlDbType.BigInt),
            new SqlMetaData("EventSubscriptionOwners", SqlDbType.BigInt),
			new SqlMetaData("VersionNumber", SqlDbType.Int),
			new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (EventOwner entity in (List<EventOwner>)this)
            {

                if (entity.Key != null)
                {
                    dataRecord.SetString(0, entity.Key);
                }
                else
                {
                    // A null Key is written as SQL NULL instead of being passed to SetString.
                    dataRecord.SetDBNull(0);
                }
                dataRecord.SetInt64(1, entity.Id);
                dataRecord.SetInt64(2, entity.EventSubscriptionOwnersId);
				dataRecord.SetInt32(3, entity.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				dataRecord.SetInt32(4, counter++);

                entity.PrepareDataRecord(dataRecord);

                yield return dataRecord;
            }
			yield break;
        }
    }
}
