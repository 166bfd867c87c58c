/*
 * Turns a collection of ErrorMessage items into SqlDataRecord rows, such as a SQL Server
 * table-valued parameter takes, with a fixed ten-column layout and a running row index.
 * ErrorMessageDeleteTable passes a list of Int64 ids to its base class.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Common
{
    public class ErrorMessageUpdateTable : UpdateTable<ErrorMessage>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Instance field rather than a local, so the row index lives on the object between the
        /// rows one enumeration yields.
        /// </summary>
        int counter = 0;
        public ErrorMessageUpdateTable() : base()
        {
        }

        public ErrorMessageUpdateTable(IEnumerable<ErrorMessage> list) : base(list)
        {

        }

        /// <summary>
        /// Explicit interface implementation, so the records are produced only when the object is
        /// used as IEnumerable&lt;SqlDataRecord&gt;; plain foreach over the object goes to the base
        /// enumeration of ErrorMessage items.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and reused for every row, so each yield overwrites the
            // values of the previous row. Column positions here must match the ordinals 0 to 9
            // used by the setters below. StackTrace and Detail use SqlMetaData.Max, meaning no
            // fixed length.
            SqlDataRecord record = new SqlDataRecord(
                    new SqlMetaData("MarketplaceName", SqlDbType.NVarChar, 50),
                    new SqlMetaData("PageId", SqlDbType.NVarChar, 20),
                    new SqlMetaData("CurrentUrl", SqlDbType.NVarChar, 2000),
                    new SqlMetaData("ErrorDateTime", SqlDbType.DateTime2),
					new SqlMetaData("StackTrace", SqlDbType.NVarChar, SqlMetaData.Max),
					new SqlMetaData("Title", SqlDbType.NVarChar, 300),
					new SqlMetaData("Detail", SqlDbType.NVarChar, SqlMetaData.Max),
                    new SqlMetaData("Id", SqlDbType.BigInt),                    new SqlMetaData("VersionNumber", SqlDbType.Int),
                    new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach (var item in this)
            {
                // A null value is written as DBNull rather than skipped, because the reused record
                // would otherwise still carry the previous row's value in that column.
                if (item.MarketplaceName != null)
                {
                    record.SetString(0, item.MarketplaceName);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.PageId != null)
                {
                    record.SetString(1, item.PageId);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.CurrentUrl != null)
                {
                    record.SetString(2, item.CurrentUrl);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.ErrorDateTime != null)
                {
                    // The cast unwraps the nullable value once it is known to be set.
                    record.SetDateTime(3, (DateTime)item.ErrorDateTime);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (item.StackTrace != null)
                {
                    record.SetString(4, item.StackTrace);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (item.Title != null)
                {
                    record.SetString(5, item.Title);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.Detail != null)
                {
                    record.SetString(6, item.Detail);
                }
                else
                {
                    record.SetDBNull(6);
                }
                // Id and VersionNumber are written without a null check.
                record.SetInt64(7, item.Id);                record.SetInt32(8, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(9, counter);
                counter++;
                // Runs after all standard columns are set, so the item can still change the record
                // before it is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class ErrorMessageDeleteTable : DeleteTable
    {
        public ErrorMessageDeleteTable(IEnumerable<Int64> items) : base(items)
        {
        }
    }
}
