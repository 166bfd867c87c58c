/*
 * Streams ContractSuspensionReason entities as update rows for a table-valued parameter; the
 * generated repository gets an instance through CreateUpdateTable. Compared with the insert table
 * it adds Id, VersionNumber and a RowIdx position and drops PersistOrder, and it reuses one record
 * across all items.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractSuspensionReasonUpdateTable: UpdateTable<ContractSuspensionReason>, IEnumerable<SqlDataRecord>
    {

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public ContractSuspensionReasonUpdateTable() { }

        public ContractSuspensionReasonUpdateTable(IEnumerable<ContractSuspensionReason> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Eight columns; the ordinals 0 to 7 in the setters below must follow this order.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Reason", SqlDbType.NVarChar, 500),
                new SqlMetaData("FinishDate", SqlDbType.DateTime2),
                new SqlMetaData("IsFinished", SqlDbType.Bit),
                new SqlMetaData("Receipt", SqlDbType.Xml),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ContractNoticeSuspensions", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (ContractSuspensionReason item in this)
            {
                if (item.Reason != null)
                { record.SetString(0, item.Reason); }
                else { record.SetDBNull(0); }

                if (item.FinishDate != null)
                { record.SetDateTime(1, item.FinishDate.Value); }
                else { record.SetDBNull(1); }

                if (item.IsFinished != null)
                { record.SetBoolean(2, item.IsFinished.Value); }
                else { record.SetDBNull(2); }

                if (item.Receipt != null)
                { record.SetString(3, item.Receipt); }
                else { record.SetDBNull(3); }

                // Id is non-nullable and always written, unlike the optional fields around it.
                record.SetInt64(4, item.Id);

                if (item.ContractNoticeSuspensionsId != null)
                { record.SetInt64(5, item.ContractNoticeSuspensionsId.Value); }
                else { record.SetDBNull(5); }

                // VersionNumber is likewise always written from the entity.
                record.SetInt32(6, item.VersionNumber);
                // Post-increment: the first item gets RowIdx 0, the second 1, and so on, so each
                // row carries its position in enumeration order.
                record.SetInt32(7, counter++);

                item.PrepareDataRecord(record);

                // The same record instance is yielded every time, so its values are overwritten
                // when the next item is read.
                yield return record;
            }
        }
    }

}
