/*
 * Turns a collection of contract-notice cancellation entities into a stream of SQL Server rows
 * with a fixed column layout, and wraps a list of 64-bit ids for deletion. Enumerating the update
 * table as SqlDataRecord walks the base collection, fills one shared record per item and numbers
 * each row in RowIdx.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

/*
 * Please add all persistable (i.e. assisted by changes in the data in database)
 * code in this file, which is auto-created only once. All code added in this file will be preserved.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeCancelDataUpdateTable : UpdateTable<ContractNoticeCancelData>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the RowIdx value for the next yielded row.
        /// </summary>
        private int counter;

        public ContractNoticeCancelDataUpdateTable() : base() { }
        public ContractNoticeCancelDataUpdateTable(IEnumerable<ContractNoticeCancelData> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals 0 to 9 used by the setters below, so adding
            // or moving a column means renumbering every setter.
            SqlDataRecord rec = new SqlDataRecord(
                new SqlMetaData("CancelDate", SqlDbType.DateTime2),
                new SqlMetaData("CancelUserCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("CancelCompanyCode", SqlDbType.NVarChar, 50),
				new SqlMetaData("InternalComments", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("ExternalComments", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("CancelReceipt", SqlDbType.BigInt),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ContractNotice", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );

            counter = 0;
            foreach (ContractNoticeCancelData line in this)
            {
                rec.SetDateTime(0, line.CancelDate);
                // Null strings are written as DBNull rather than as empty text; the same pattern
                // repeats for columns 2 to 4.
                if (line.CancelUserCode != null)
                    rec.SetString(1, line.CancelUserCode);
                else
                    rec.SetDBNull(1);
                if (line.CancelCompanyCode != null)
                    rec.SetString(2, line.CancelCompanyCode);
                else
                    rec.SetDBNull(2);
				if (line.InternalComments != null)
					rec.SetString(3, line.InternalComments);
				else
					rec.SetDBNull(3);
				if (line.ExternalComments != null)
					rec.SetString(4, line.ExternalComments);
				else
					rec.SetDBNull(4);
				// CancelReceiptId, Id and VersionNumber are written with no null check, unlike
				// ContractNoticeId, which is set to DBNull when it has no value.
				rec.SetInt64(5, line.CancelReceiptId);
				rec.SetInt64(6, line.Id);
				if (line.ContractNoticeId != null)
					rec.SetInt64(7, (Int64)line.ContractNoticeId);
				else
					rec.SetDBNull(7);
				rec.SetInt32(8, line.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                rec.SetInt32(9, counter++);

                // Runs after every column is set, so the entity sees a fully filled record before
                // it is handed out.
                line.PrepareDataRecord(rec);
                // The same record object is yielded for every item, so a consumer must read each
                // row before advancing.
                yield return rec;
            }
        }

    }

    /// <summary>
    /// Passes the given ids unchanged to the base class.
    /// </summary>
    public class ContractNoticeCancelDataDeleteTable : DeleteTable
    {
        public ContractNoticeCancelDataDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }


}
