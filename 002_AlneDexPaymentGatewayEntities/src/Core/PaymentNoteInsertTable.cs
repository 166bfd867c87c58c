/*
 * Turns PaymentNote objects into a stream of SqlDataRecord rows, the form ADO.NET takes for a SQL
 * Server table-valued parameter. The notes are passed to the InsertTable base, and this class
 * enumerates that base. For each note it writes sixteen typed columns and sends DBNull for null
 * references and empty nullables. It then hands the record to the note's PrepareDataRecord. A
 * single record object is reused for all rows, so a consumer must send or copy each row before
 * asking for the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using System.Data.Common;
using AlneDex.PaymentGateway.Entities.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Class PaymentNoteInsertTable
    /// </summary>
    public partial class PaymentNoteInsertTable : InsertTable<PaymentNote>, IEnumerable<SqlDataRecord>
    {


        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentNoteInsertTable()
        {

        }



        #region Enumerable

        /// <summary>
        /// Creates the table filled with the given payment notes
        /// </summary>
        public PaymentNoteInsertTable(IEnumerable<PaymentNote> list)
            : base(list)
        {

        }


        #endregion



        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// This is an explicit implementation, so rows are reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference. Because it is an iterator, none of this body
        /// runs until the first MoveNext.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {

            // The order here fixes the ordinals 0 to 15 that every Set call below uses, so
            // inserting or moving a column shifts all later indexes. Value is decimal(24,2), which
            // holds amounts such as 1234.56. ExpirationDate uses the older DateTime type, while
            // PaymentDate uses DateTime2, which has a wider range.
            SqlDataRecord record = new SqlDataRecord
               (new SqlMetaData("ReceiverAccount", SqlDbType.BigInt)
              , new SqlMetaData("PayingAccount", SqlDbType.BigInt)
              , new SqlMetaData("Value", SqlDbType.Decimal, (byte)24, (byte)2)
              , new SqlMetaData("Reference", SqlDbType.NVarChar, 100)
              , new SqlMetaData("IssuerReference", SqlDbType.NVarChar, 100)
              , new SqlMetaData("ExpirationDate", SqlDbType.DateTime)
              , new SqlMetaData("CallbackURL", SqlDbType.NVarChar, 500)
              , new SqlMetaData("CancelCallbackURL", SqlDbType.NVarChar, 500)
              , new SqlMetaData("PaymentUser", SqlDbType.NVarChar, 100)
              , new SqlMetaData("PaymentDate", SqlDbType.DateTime2)
              , new SqlMetaData("PaymentChannel", SqlDbType.BigInt)
              , new SqlMetaData("Status", SqlDbType.Int)
              , new SqlMetaData("ResponsibleUserCode", SqlDbType.NVarChar, 200)
              , new SqlMetaData("ResponsibleCompanyCode", SqlDbType.NVarChar, 200)
              , new SqlMetaData("CurrencyCode", SqlDbType.NVarChar, 100)
              , new SqlMetaData("PersistOrder", SqlDbType.Int)

            );

            // The record is created once, before this loop, and is overwritten for each note.
            foreach (PaymentNote item in this)
            {
                // Both account ids and Value are written for every note; they have no NULL path.
                record.SetInt64(0, item.ReceiverAccountId);
                record.SetInt64(1, item.PayingAccountId);
                record.SetDecimal(2, item.Value);
                // Only null becomes DBNull, and an empty string is sent as an empty string. The
                // same rule holds for each string column below.
                if (item.Reference != null)
                    record.SetString(3, item.Reference);
                else
                    record.SetDBNull(3);
                if (item.IssuerReference != null)
                    record.SetString(4, item.IssuerReference);
                else
                    record.SetDBNull(4);

                // Nullable dates and the channel id send DBNull when HasValue is false.
                if (item.ExpirationDate.HasValue)
                    record.SetDateTime(5, item.ExpirationDate.Value);
                else
                    record.SetDBNull(5);

                if (item.CallbackURL != null)
                    record.SetString(6, item.CallbackURL);
                else
                    record.SetDBNull(6);

                if (item.CancelCallbackURL != null)
                    record.SetString(7, item.CancelCallbackURL);
                else
                    record.SetDBNull(7);

                if (item.PaymentUser != null)
                    record.SetString(8, item.PaymentUser);
                else
                    record.SetDBNull(8);

                if (item.PaymentDate.HasValue)
                    record.SetDateTime(9, item.PaymentDate.Value);
                else
                    record.SetDBNull(9);

                if (item.PaymentChannelId.HasValue)
                    record.SetInt64(10, item.PaymentChannelId.Value);
                else
                    record.SetDBNull(10);

                // The enum is sent as its underlying integer value.
                record.SetInt32(11, (Int32)item.Status);

                if (item.ResponsibleUserCode != null)
                    record.SetString(12, item.ResponsibleUserCode);
                else
                    record.SetDBNull(12);

                if (item.ResponsibleCompanyCode != null)
                    record.SetString(13, item.ResponsibleCompanyCode);
                else
                    record.SetDBNull(13);

                if (item.CurrencyCode != null)
                    record.SetString(14, item.CurrencyCode);
                else
                    record.SetDBNull(14);

                // PersistOrder is a plain int and is written for every note.
                record.SetInt32(15, item.PersistOrder);

                // This runs after the sixteen standard columns are set, so anything it writes
                // replaces the value set above for this row.
                item.PrepareDataRecord(record);

                // The shared instance is yielded, so a reference kept past this step sees the next
                // note's values.
                yield return record;

            }
        }
        #endregion

    }
}
