/*
 * Streams bidders' replies list items to SQL Server as table-valued parameter rows for an update.
 * It uses the same reused-record pattern as the insert table but with fifteen columns. Id and
 * VersionNumber are always written from the item, PersistOrder is absent, and RowIdx numbers the
 * rows in the order this enumeration yields them. The Set call ordinals must match the metadata
 * list, which differs from the insert schema from ordinal 11 onward.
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
    public class ProcedureBiddersRepliesListItemUpdateTable : UpdateTable<ProcedureBiddersRepliesListItem>, IEnumerable<SqlDataRecord>
    {
        #region Members

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        #endregion

        #region Constructors

        public ProcedureBiddersRepliesListItemUpdateTable() : base()
        {
        }

        public ProcedureBiddersRepliesListItemUpdateTable(IEnumerable<ProcedureBiddersRepliesListItem> list) : base(list)
        {
        }

        #endregion

        #region IEnumerable Implementation

        /// <summary>
        /// Reachable only through an IEnumerable&lt;SqlDataRecord&gt; reference, the form SqlClient
        /// takes as the value of a structured parameter.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The single record is overwritten on every iteration, so a consumer must read each
            // yielded row before asking for the next.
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
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ProcedureBiddersRepliesListBiddersRepliesList", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );

            this.counter = 0;
            foreach (ProcedureBiddersRepliesListItem item in this)
            {
                // Position and Accepted are non-nullable and written directly; ordinals 2 to 10
                // then follow the same null-to-DBNull pattern as the insert table.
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

                // SubmissionType is stored as its underlying int, matching how the result sets
                // cast it back.
                if (item.SubmissionType != null)
                {
                    record.SetInt32(8, (int) item.SubmissionType);
                }
                else
                {
                    record.SetDBNull(8);
                }

                // SubmissionReceiptId feeds the SubmissionReceipt column, as in the insert schema.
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
                // Id is non-nullable and always written, so an item whose Id was never set is sent
                // with 0.
                record.SetInt64(11, item.Id);

                if (item.ProcedureBiddersRepliesListBiddersRepliesListId != null)
                {
                    record.SetInt64(12, (long) item.ProcedureBiddersRepliesListBiddersRepliesListId);
                }
                else
                {
                    record.SetDBNull(12);
                }
                record.SetInt32(13, item.VersionNumber);
                // The post-increment writes the current value and then advances it, so for three
                // items RowIdx is 0, 1 and 2, following their order in the base collection.
                record.SetInt32(14, this.counter++);

                // PrepareDataRecord sees the record with all fifteen columns filled, RowIdx
                // included, and whatever it writes is what gets yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }
}
