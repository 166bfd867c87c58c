/*
 * Streams Account objects to SQL Server as table-valued parameter rows for an update, one
 * SqlDataRecord per account. Besides the descriptive columns, each row carries the account's Id,
 * its VersionNumber and a RowIdx giving the account's position in this enumeration. The same
 * record is refilled and yielded for every account, so a consumer must read each row before
 * advancing. Nothing runs until enumeration starts, and an empty list yields no rows.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public class AccountUpdateTable : UpdateTable<Account>, IEnumerable<SqlDataRecord>
    {
        public AccountUpdateTable() { }
        public AccountUpdateTable(IEnumerable<Account> list) : base(list) {}

        /// <summary>
        /// The counter is a field, not a local; it is reset at the start of each enumeration.
        /// </summary>
        private int counter = 0;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Id sits at ordinal 7 and VersionNumber at ordinal 9, interleaved with the other
            // columns, so this layout differs from the insert table's. The Set calls below must
            // use exactly these ordinals.
            var sdr = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 100),
            new SqlMetaData("AccountRef", SqlDbType.NVarChar, 100),
            new SqlMetaData("BankName", SqlDbType.NVarChar, 300),
            new SqlMetaData("NIB", SqlDbType.NVarChar, 100),
            new SqlMetaData("IBAN", SqlDbType.NVarChar, 100),
            new SqlMetaData("SWIFT", SqlDbType.NVarChar, 100),
            new SqlMetaData("AccountScope", SqlDbType.Int), new SqlMetaData("Id", SqlDbType.BigInt),
            new SqlMetaData("ActivationState", SqlDbType.Int), new SqlMetaData("VersionNumber", SqlDbType.Int),
            new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach(Account ac in this)
            {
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
                sdr.SetInt32(6, (int) ac.AccountScope);
                sdr.SetInt64(7, ac.Id);
                sdr.SetInt32(8, (int) ac.ActivationState);
                sdr.SetInt32(9, ac.VersionNumber);
                // Post-increment gives a zero-based index: the first account gets RowIdx 0 and the
                // third gets 2.
                sdr.SetInt32(10, counter++);
                ac.PrepareDataRecord(sdr);
                yield return sdr;
            }
        }
    }
}
