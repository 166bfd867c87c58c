/*
 * Turns a list of PayPalReveiverData entities into SqlDataRecord rows, one row per item in list
 * order. Each row has five columns: Account, Id, PaymentMethodPayPal, VersionNumber and RowIdx. A
 * companion delete table carries only ids.
 */
using System.Collections.Generic;
using System.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
    public class PayPalReveiverDataUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<PayPalReveiverData>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Reset to zero on each enumeration, so the rows get RowIdx 0, 1, 2 in order.
        /// </summary>
        private int counter = 0;

        public PayPalReveiverDataUpdateTable() : base() { }
        public PayPalReveiverDataUpdateTable(IEnumerable<PayPalReveiverData> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record object is reused: every yield returns it with new values, so each row
            // must be read before moving on.
            var sqlDataRecord = new SqlDataRecord(
                    new SqlMetaData("Account", SqlDbType.NVarChar, 300),
                    new SqlMetaData("Id", SqlDbType.BigInt),
                    new SqlMetaData("PaymentMethodPayPal", SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", SqlDbType.Int),
                    new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (var item in this)
            {
                // A null Account or a missing PaymentMethodPayPalId is written as DBNull.
                if (item.Account != null)
                {
                    sqlDataRecord.SetString(0, item.Account);
                }
                else
                {
                    sqlDataRecord.SetDBNull(0);
                }
                sqlDataRecord.SetInt64(1, item.Id);
                if (item.PaymentMethodPayPalId.HasValue)
                {
                    sqlDataRecord.SetInt64(2, item.PaymentMethodPayPalId.Value);
                }
                else
                {
                    sqlDataRecord.SetDBNull(2);
                }
                sqlDataRecord.SetInt32(3, item.VersionNumber);
                sqlDataRecord.SetInt32(4, counter++);

                // The entity receives the filled record before it is yielded.
                item.PrepareDataRecord(sqlDataRecord);

                yield return sqlDataRecord;
            }
        }
    }

    /// <summary>
    /// Built from the ids of the rows to delete.
    /// </summary>
    public class PayPalReveiverDataDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public PayPalReveiverDataDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
