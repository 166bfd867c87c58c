/*
 * Converts lists of PayPal user data entities into streams of SQL data records for bulk insert and
 * update calls, and wraps id lists for bulk delete; the repository class only passes its database
 * name to the generated base. Each insert or update table is filled through its base constructor,
 * then enumerated as SqlDataRecord rows whose column order matches the SqlMetaData declared at the
 * top of that enumerator. Insert rows carry the payment-data link and PersistOrder; update rows
 * carry Id, the link, VersionNumber and a zero-based RowIdx.
 */
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Transactions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Userdata
{
    public class PayPalUserDataRepository : PayPalUserDataRepositoryGenerated
    {
        public PayPalUserDataRepository(string databaseName)
            : base(databaseName)
        {
        }
    }

    public class PayPalUserDataInsertTable : InsertTable<PayPalUserData>, IEnumerable<SqlDataRecord>
    {
        public PayPalUserDataInsertTable()
        {
        }

        public PayPalUserDataInsertTable(IEnumerable<PayPalUserData> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built per enumeration and reused for every entity, so each yielded row
            // overwrites the last; a consumer must read a row before asking for the next.
            SqlDataRecord dr = new SqlDataRecord(
                new SqlMetaData("UserPaymentDataPayPal", SqlDbType.BigInt),
                 new SqlMetaData("PersistOrder", SqlDbType.Int)
                );

            foreach (PayPalUserData entity in (List<PayPalUserData>)this)
            {
                // A missing link id is written as a database null rather than zero.
                if(entity.UserPaymentDataPayPalId.HasValue) 
                    dr.SetInt64(0, entity.UserPaymentDataPayPalId.Value); 
                else 
                    dr.SetDBNull(0);
                dr.SetInt32(1, entity.PersistOrder);
                // PrepareDataRecord runs after the fixed columns are set, on the same shared
                // record that is then yielded.
                entity.PrepareDataRecord(dr);
                yield return dr;
            }
        }
    }

    public class PayPalUserDataUpdateTable : UpdateTable<PayPalUserData>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        public PayPalUserDataUpdateTable()
        {
        }

        public PayPalUserDataUpdateTable(IEnumerable<PayPalUserData> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord dr = new SqlDataRecord(
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("UserPaymentDataPayPal", SqlDbType.BigInt),
                 new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
                );

            counter = 0;

            foreach (PayPalUserData entity in (List<PayPalUserData>)this)
            {
                dr.SetInt64(0, entity.Id);
                if (entity.UserPaymentDataPayPalId.HasValue) 
                    dr.SetInt64(1, entity.UserPaymentDataPayPalId.Value); 
                else 
                    dr.SetDBNull(1);
                dr.SetInt32(2, entity.VersionNumber);
                // RowIdx comes from a field that is reset when enumeration starts, so every
                // enumeration of the same table numbers its rows from zero.
                dr.SetInt32(3, counter++);
                entity.PrepareDataRecord(dr);
                yield return dr;
            }
        }
    }
    
    /// <summary>
    /// Deletes need only ids, so no entity columns are mapped here.
    /// </summary>
    public class PayPalUserDataDeleteTable : DeleteTable
    {
        public PayPalUserDataDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
