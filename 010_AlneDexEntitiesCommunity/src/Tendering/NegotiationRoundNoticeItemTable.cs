/*
 * Turns lists of NegotiationRoundNoticeItem entities into streams of SqlDataRecord rows, the form
 * ADO.NET accepts for a table-valued parameter, for insert and update batches; deletes carry only
 * Int64 ids. Each explicit GetEnumerator builds one record with a fixed column layout and walks
 * the items the base collection yields. For each item it fills every column and passes the record
 * to PrepareDataRecord before yielding it. The same record object is refilled for each row, so a
 * consumer must read a row before asking for the next one.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Insert rows have no Id or version; they carry CompanyCode, ReplyUniqueIdentifier, the
    /// optional reply link and PersistOrder.
    /// </summary>
    public class NegotiationRoundNoticeItemInsertTable:InsertTable<NegotiationRoundNoticeItem>, IEnumerable<SqlDataRecord>
    {
        public NegotiationRoundNoticeItemInsertTable()
        {

        }
        public NegotiationRoundNoticeItemInsertTable(IEnumerable<NegotiationRoundNoticeItem> list)
            : base(list)
        {

        }
        /// <summary>
        /// Explicitly implemented, so the record sequence is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference, while foreach over this enumerates the
        /// entities from the base class.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals 0 to 3 used by the setters below.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50)
                , new SqlMetaData("ReplyUniqueIdentifier", SqlDbType.NVarChar, 50)
                , new SqlMetaData("NegotiationRoundNoticeRepliesToNegotiate", SqlDbType.BigInt)
                , new SqlMetaData("PersistOrder", SqlDbType.Int)
                
                );

            foreach (var item in this)
            {
                // Null strings are written with SetDBNull rather than passed to SetString.
                if(item.CompanyCode != null)
                {
                    record.SetString(0, item.CompanyCode);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if(item.ReplyUniqueIdentifier != null)
                {
                    record.SetString(1, item.ReplyUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // A missing reply link id becomes DBNull, so an item without one sends NULL in
                // column 2.
                if(item.NegotiationRoundNoticeRepliesToNegotiateId.HasValue)
                {
                    record.SetInt64(2, item.NegotiationRoundNoticeRepliesToNegotiateId.Value);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // PersistOrder is not nullable and is always written.
                record.SetInt32(3, item.PersistOrder);
                // Runs after the fixed columns are filled, just before the row is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// Update rows drop PersistOrder and add Id, VersionNumber and a RowIdx ordinal to the shared
    /// columns.
    /// </summary>
    public class NegotiationRoundNoticeItemUpdateTable:UpdateTable<NegotiationRoundNoticeItem>, IEnumerable<SqlDataRecord>
    {
        public NegotiationRoundNoticeItemUpdateTable()
        {

        }
        public NegotiationRoundNoticeItemUpdateTable(IEnumerable<NegotiationRoundNoticeItem> list)
            : base(list)
        {

        }
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50)
                , new SqlMetaData("ReplyUniqueIdentifier", SqlDbType.NVarChar, 50)
                , new SqlMetaData("Id", SqlDbType.BigInt)
                , new SqlMetaData("NegotiationRoundNoticeRepliesToNegotiate",SqlDbType.BigInt)
                , new SqlMetaData("VersionNumber", SqlDbType.Int)
                , new SqlMetaData("RowIdx", SqlDbType.Int)
                );

            counter = 0;
            foreach (var item in this)
            {
                if (item.CompanyCode != null)
                {
                    record.SetString(0, item.CompanyCode);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.ReplyUniqueIdentifier != null)
                {
                    record.SetString(1, item.ReplyUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // Id and VersionNumber are written without a null check.
                record.SetInt64(2, item.Id);
                if (item.NegotiationRoundNoticeRepliesToNegotiateId.HasValue)
                {
                    record.SetInt64(3, item.NegotiationRoundNoticeRepliesToNegotiateId.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                record.SetInt32(4, item.VersionNumber);
                // RowIdx gives each update row its position in this batch, 0, 1, 2 on each pass of
                // three items.
                record.SetInt32(5, counter++);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// Deletes need only the keys, so the Int64 list goes straight to the base class and no record
    /// layout is defined here.
    /// </summary>
    public class NegotiationRoundNoticeItemDeleteTable : DeleteTable
    {
        public NegotiationRoundNoticeItemDeleteTable(IEnumerable<Int64> items) : base(items)
        {

        }
    }
}
