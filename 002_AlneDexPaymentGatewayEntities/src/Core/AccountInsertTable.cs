/*
 * Streams Account objects to SQL Server as rows of a table-valued parameter, one SqlDataRecord per
 * account. The explicit IEnumerable<SqlDataRecord> implementation first describes nine columns. It
 * then walks the accounts through the collection's own enumeration and copies each account's
 * fields into the record by ordinal. Because it is an iterator, nothing runs until the records are
 * enumerated, and an empty list yields no rows.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public class AccountInsertTable : InsertTable<Account>, IEnumerable<SqlDataRecord>
    {
        public AccountInsertTable() { }
        public AccountInsertTable(IEnumerable<Account> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and overwritten for every account, so a consumer must read
            // each yielded row before advancing. The column order here must match the ordinals set
            // below.
            var sdr = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 100),
            new SqlMetaData("AccountRef", SqlDbType.NVarChar, 100),
            new SqlMetaData("BankName", SqlDbType.NVarChar, 300),
            new SqlMetaData("NIB", SqlDbType.NVarChar, 100),
            new SqlMetaData("IBAN", SqlDbType.NVarChar, 100),
            new SqlMetaData("SWIFT", SqlDbType.NVarChar, 100),
            new SqlMetaData("AccountScope", SqlDbType.Int),
            new SqlMetaData("ActivationState", SqlDbType.Int),
            new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach(Account ac in this)
            {
                // Name and AccountRef are written as DBNull when null, like the columns below.
                if (ac.Name != null) sdr.SetString(0, ac.Name);
                else sdr.SetDBNull(0);
                if (ac.AccountRef != null) sdr.SetString(1, ac.AccountRef);
                else sdr.SetDBNull(1);
                if (ac.BankName != null) sdr.SetString(2, ac.BankName);
                else sdr.SetDBNull(2);
                if (ac.NIB != null) sdr.SetString(3, ac.NIB);
                else sdr.SetDBNull(3);
                if (ac.IBAN != null) sdr.SetString(4, ac.IBAN);
                else sdr.SetDBNull(4);
                if (ac.SWIFT != null) sdr.SetString(5, ac.SWIFT);
                else sdr.SetDBNull(5);
                // Enums are sent as their underlying int values.
                sdr.SetInt32(6, (int) ac.AccountScope);
                sdr.SetInt32(7, (int) ac.ActivationState);
                sdr.SetInt32(8, ac.PersistOrder);
                ac.PrepareDataRecord(sdr);
                yield return sdr;
            }
        }
    }
}
