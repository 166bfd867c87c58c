/*
 * Streams bidders' replies list items to SQL Server as rows of a table-valued parameter. The
 * explicit IEnumerable<SqlDataRecord> implementation builds one thirteen-column record schema. For
 * each item held by the InsertTable base, it writes every property into its ordinal, using DBNull
 * for absent optional values, then hands the record to the item's PrepareDataRecord and yields it.
 * The metadata order defines the ordinals, so every Set call's index must stay aligned with the
 * column list.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    public class ProcedureBiddersRepliesListItemInsertTable : InsertTable<ProcedureBiddersRepliesListItem>, IEnumerable<SqlDataRecord>
    {
        #region Constructors

        public ProcedureBiddersRepliesListItemInsertTable() : base()
        {
        }

        public ProcedureBiddersRepliesListItemInsertTable(IEnumerable<ProcedureBiddersRepliesListItem> list) : base(list)
        {
        }

        #endregion

        #region IEnumerable Implementation

        /// <summary>
        /// Implemented explicitly, so it is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference, the shape SqlClient accepts as the value of
        /// a structured parameter; enumerating through the base type uses the base's own
        /// enumerator.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is created per enumeration and overwritten for every item, so
            // each yielded record is valid only until the next MoveNext. A consumer that stores
            // the records ends up holding the same object many times, carrying the last item's
            // values.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Position", SqlDbType.Int),
                new SqlMetaData("Accepted", SqlDbType.Bit),
                new SqlMetaData("ArrivalDateTime", SqlDbType.DateTime2),
                new SqlMetaData("PartyUniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("ReplyUniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("ReplyReference", SqlDbType.NVarChar, 400),
                new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("LotsRepliedTo", SqlDbType.NVarChar, SqlMetaData.Max),
                new SqlMetaData("SubmissionType", SqlDbType.Int),
                new SqlMetaData("SubmissionReceipt", SqlDbType.BigInt),
                new SqlMetaData("AssessmentState", SqlDbType.Int),
                new SqlMetaData("ProcedureBiddersRepliesListBiddersRepliesList", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            );

            // An empty collection yields no records, although the schema record is still built on
            // the first MoveNext, because the iterator body runs only then.
            foreach (ProcedureBiddersRepliesListItem item in this)
            {
                // Position, Accepted and PersistOrder are non-nullable on the item and are written
                // as they are; every other column goes through a null check first.
                record.SetInt32(0, item.Position);
                record.SetBoolean(1, item.Accepted);

                if (item.ArrivalDateTime != null)
                {
                    record.SetDateTime(2, (DateTime) item.ArrivalDateTime);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // PartyUniqueIdentifier, ReplyUniqueIdentifier and CompanyCode are written as
                // DBNull when null, like the optional columns.
                if (item.PartyUniqueIdentifier != null)
                {
                    record.SetString(3, item.PartyUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (item.ReplyUniqueIdentifier != null)
                {
                    record.SetString(4, item.ReplyUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(4);
                }

                if (item.ReplyReference != null)
                {
                    record.SetString(5, item.ReplyReference);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.CompanyCode != null)
                {
                    record.SetString(6, item.CompanyCode);
                }
                else
                {
                    record.SetDBNull(6);
                }

                if (item.LotsRepliedTo != null)
                {
                    record.SetString(7, item.LotsRepliedTo);
                }
                else
                {
                    record.SetDBNull(7);
                }

                // The enum is stored as its underlying int, the same mapping the query result sets
                // reverse when they read SubmissionType back.
                if (item.SubmissionType != null)
                {
                    record.SetInt32(8, (int) item.SubmissionType);
                }
                else
                {
                    record.SetDBNull(8);
                }

                // The item's SubmissionReceiptId fills the column named SubmissionReceipt.
                // Likewise, ProcedureBiddersRepliesListBiddersRepliesListId below fills the column
                // without the Id suffix.
                if (item.SubmissionReceiptId != null)
                {
                    record.SetInt64(9, (long) item.SubmissionReceiptId);
                }
                else
                {
                    record.SetDBNull(9);
                }

                if (item.AssessmentState != null)
                {
                    record.SetInt32(10, (int) item.AssessmentState);
                }
                else
                {
                    record.SetDBNull(10);
                }

                if (item.ProcedureBiddersRepliesListBiddersRepliesListId != null)
                {
                    record.SetInt64(11, (long) item.ProcedureBiddersRepliesListBiddersRepliesListId);
                }
                else
                {
                    record.SetDBNull(11);
                }
                record.SetInt32(12, item.PersistOrder);

                // PrepareDataRecord runs after all thirteen columns are set, so anything it writes
                // into the record replaces the values above before the row is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }
}
