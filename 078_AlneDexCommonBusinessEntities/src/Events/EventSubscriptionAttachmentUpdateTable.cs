/*
 * Turns the table's EventSubscriptionAttachment items into SqlDataRecord rows with a fixed
 * seven-column layout, the shape ADO.NET accepts for a structured, table-valued parameter. Each
 * enumeration fills one record per item and adds a running row index, then lets the item adjust
 * the record.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventSubscriptionAttachmentUpdateTable : UpdateTable<EventSubscriptionAttachment>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        public EventSubscriptionAttachmentUpdateTable()
        {
        }

        public EventSubscriptionAttachmentUpdateTable(IEnumerable<EventSubscriptionAttachment> list) : base(list)
        {
        }
        
        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record is built once and refilled for every item, so each yielded row must
            // be consumed before the enumerator advances.
            SqlDataRecord record = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 200),
            new SqlMetaData("ReceiptNameFormat", SqlDbType.NVarChar, 255),
            new SqlMetaData("Type", SqlDbType.Int),
            new SqlMetaData("Id", SqlDbType.BigInt),
            new SqlMetaData("EventSubscriptionAttachments", SqlDbType.BigInt),
            new SqlMetaData("VersionNumber", SqlDbType.Int),
            new SqlMetaData("RowIdx", SqlDbType.Int)
            );

            counter = 0;
            foreach (var item in (List<EventSubscriptionAttachment>)this)
            {
                // Null strings become DBNull rather than empty strings, so the receiving columns
                // must allow nulls.
                if (item.Name != null)
                    record.SetString(0, item.Name);
                else
                    record.SetDBNull(0);
                if (item.ReceiptNameFormat == null)
                    record.SetDBNull(1);
                else
                    record.SetString(1, item.ReceiptNameFormat);
                // The enum is sent as its underlying int value.
                record.SetInt32(2, (int)item.Type);
                record.SetInt64(3, item.Id);
                // A missing parent id is sent as DBNull rather than 0.
                if (item.EventSubscriptionAttachmentsId != null)
                    record.SetInt64(4, (long)item.EventSubscriptionAttachmentsId);
                else
                    record.SetDBNull(4);
                record.SetInt32(5, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(6, counter++);
                // Runs after the standard columns are set and before the yield, so the item's
                // adjustments are what each row carries.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }
}
