/*
 * Turns WarrantyModification items into six-column SqlDataRecord rows for updates: UserCode, Date,
 * Id, UniqueIdentifier, VersionNumber and a RowIdx taken from the counter field. One record is
 * reused and overwritten for every item, so each row must be read before the next is requested.
 * The counter is an instance field, so two enumerations in progress at once share it.
 */
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering
{
    public class WarrantyModificationUpdateTable : UpdateTable<WarrantyModification>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public WarrantyModificationUpdateTable() { }

        public WarrantyModificationUpdateTable(IEnumerable<WarrantyModification> list) : base(list) { }


        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of the metadata sets the ordinals 0 to 5 used by the Set calls below.
            SqlDataRecord record = new SqlDataRecord(
                        new SqlMetaData("UserCode", SqlDbType.NVarChar, 250),
                        new SqlMetaData("Date", SqlDbType.DateTime2),
						new SqlMetaData("Id", SqlDbType.BigInt),
						new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("VersionNumber", SqlDbType.Int),					
						new SqlMetaData("RowIdx", SqlDbType.Int)
					);
            counter = 0;
            foreach (WarrantyModification item in this)
            {
                if (item.UserCode != null)
                    record.SetString(0, item.UserCode);
                else
                    record.SetDBNull(0);

                if (item.Date != null)
                    record.SetDateTime(1, item.Date.Value);
                else
                    record.SetDBNull(1);

				// Id and VersionNumber are written without a null check, unlike the string and
				// date columns.
				record.SetInt64(2, item.Id);
				if (item.UniqueIdentifier != null)
					record.SetString(3, item.UniqueIdentifier);
				else
					record.SetDBNull(3);
				record.SetInt32(4, item.VersionNumber);
				// RowIdx follows yield order. On each pass over three items it gets 0, 1 and 2.
				record.SetInt32(5, counter++);
                // Runs after all six columns are set, so it sees the final RowIdx for this item.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
