/*
 * Streams ContractNoticeDate entities as table-valued-parameter rows for bulk update, tagging each
 * row with its Id, VersionNumber and a zero-based RowIdx. Like the insert table, it declares one
 * SqlDataRecord once and refills it for each item, mapping nullable properties to DBNull.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using System.Linq.Expressions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeDateUpdateTable : UpdateTable<ContractNoticeDate>, IEnumerable<SqlDataRecord>
    {

        public ContractNoticeDateUpdateTable() { }
        public ContractNoticeDateUpdateTable(IEnumerable<ContractNoticeDate> list) : base(list) { }

        /// <summary>
        /// Row index source. The counter is reset to 0 at the start of each enumeration, so
        /// every pass numbers rows from 0.
        /// </summary>
        int counter = 0;
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order differs from the insert table: Id sits at ordinal 7 before
            // ContractNoticeSchedule at 8, and VersionNumber and RowIdx end the record at 9 and
            // 10. Every setter index below is tied to this list.
            SqlDataRecord rec = new SqlDataRecord(
                new SqlMetaData("LabelTranslatorKey", SqlDbType.NVarChar, 300),
                new SqlMetaData("SelectedDateTime", SqlDbType.DateTime2),
                new SqlMetaData("Order", SqlDbType.Int),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("ShowInContractNotice", SqlDbType.Bit),
                new SqlMetaData("OpeningEnvelopeIndex", SqlDbType.Int),
                new SqlMetaData("RequestUniqueName", SqlDbType.NVarChar, 200),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ContractNoticeSchedule", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            // Because counter is a field rather than a local, skipping this reset would make a
            // second enumeration continue numbering, so three rows would get 3, 4, 5 instead of 0,
            // 1, 2.
            counter = 0;
            foreach (var item in this)
            {
                if (item.LabelTranslatorKey != null)
                    rec.SetString(0, item.LabelTranslatorKey);
                else
                    rec.SetDBNull(0);
                if (item.SelectedDateTime != null)
                    rec.SetDateTime(1, item.SelectedDateTime.Value);
                else
                    rec.SetDBNull(1);
                rec.SetInt32(2, item.Order);
                if (item.Type != null)
                    rec.SetInt32(3, (Int32)item.Type);
                else
                    rec.SetDBNull(3);
                if (item.ShowInContractNotice != null)
                    rec.SetBoolean(4, item.ShowInContractNotice.Value);
                else
                    rec.SetDBNull(4);
                if (item.OpeningEnvelopeIndex != null)
                    rec.SetInt32(5, item.OpeningEnvelopeIndex.Value);
                else
                    rec.SetDBNull(5);
                if (item.RequestUniqueName != null)
                    rec.SetString(6, item.RequestUniqueName);
                else
                    rec.SetDBNull(6);
                // Id and VersionNumber are non-nullable and written for every row, unlike the
                // nullable columns around them.
                rec.SetInt64(7, item.Id);
                if (item.ContractNoticeScheduleId != null)
                    rec.SetInt64(8, item.ContractNoticeScheduleId.Value);
                else
                    rec.SetDBNull(8);
                rec.SetInt32(9, item.VersionNumber);
                // Post-increment gives the first row 0 and leaves counter one past the last index,
                // for example 2 after two rows.
                rec.SetInt32(10, counter++);
                item.PrepareDataRecord(rec);
                // The same record object is yielded each time and overwritten on the next step, so
                // a reader must consume it before moving on.
                yield return rec;
            }
        }
    }
}
