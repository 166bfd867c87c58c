/*
 * Streams ContractNoticeDate entities as SQL Server table-valued-parameter rows for bulk insert,
 * one SqlDataRecord per entity. The record's column layout is declared once and then refilled for
 * each item in the list. Nullable properties map to DBNull, and the schedule reference is written
 * as its raw id.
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
    public class ContractNoticeDateInsertTable : InsertTable<ContractNoticeDate>, IEnumerable<SqlDataRecord>
    {

        public ContractNoticeDateInsertTable() { }
        public ContractNoticeDateInsertTable(IEnumerable<ContractNoticeDate> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The ordinals 0 to 8 used by the setters below follow this declaration order, so
            // adding or moving a column means shifting every later index. Unlike the update table,
            // this record has no Id, VersionNumber or row index.
            SqlDataRecord rec = new SqlDataRecord(
                new SqlMetaData("LabelTranslatorKey", SqlDbType.NVarChar, 300),
                new SqlMetaData("SelectedDateTime", SqlDbType.DateTime2),
                new SqlMetaData("Order", SqlDbType.Int),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("ShowInContractNotice", SqlDbType.Bit),
                new SqlMetaData("OpeningEnvelopeIndex", SqlDbType.Int),
                new SqlMetaData("RequestUniqueName", SqlDbType.NVarChar, 200),
                new SqlMetaData("ContractNoticeSchedule", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
                );

            // The same record instance is overwritten and yielded for every item, so a consumer
            // must read each row before advancing.
            foreach (var item in this)
            {
                // LabelTranslatorKey may hold a key that the entity's getter built from Type and
                // the schedule profile rather than a stored value, when none was set.
                if (item.LabelTranslatorKey != null)
                    rec.SetString(0, item.LabelTranslatorKey);
                else
                    rec.SetDBNull(0);

                if (item.SelectedDateTime != null)
                    rec.SetDateTime(1, item.SelectedDateTime.Value);
                else
                    rec.SetDBNull(1);

                // Order and PersistOrder are non-nullable and always written, while the other
                // value columns become DBNull when null.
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
                if (item.ContractNoticeScheduleId != null)
                    rec.SetInt64(7, item.ContractNoticeScheduleId.Value);
                else
                    rec.SetDBNull(7);
                rec.SetInt32(8, item.PersistOrder);
                item.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }
}
