using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Update Table Type implemented for the set of Membership items
    /// </summary>
    public class MembershipUpdateTable : UpdateTable<Membership>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        int counter = 0;
        /// <summary>
        /// Class MembershipUpdateTable Constructor
        /// </summary>
        public MembershipUpdateTable() : base() { }
        /// <summary>
        /// Class MembershipUpdateTable Constructor
        /// </summary>
        public MembershipUpdateTable(IEnumerable<Membership> list) : base(list) { }

        /// <summary>
        /// IEnumerable, Populate IEnumerable to expose SQL DataRecords depending on entity members
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order and types must match the target table type; the Set calls below address
            // columns by these positions.
            SqlDataRecord record = new SqlDataRecord(
               new SqlMetaData("State", SqlDbType.Int),
               new SqlMetaData("AdministrativeUser", SqlDbType.Int),
               new SqlMetaData("CAT", SqlDbType.NVarChar, 20),
               new SqlMetaData("Id", SqlDbType.BigInt),
               new SqlMetaData("Company", SqlDbType.BigInt),
               new SqlMetaData("User", SqlDbType.BigInt),
               new SqlMetaData("VersionNumber", SqlDbType.Int),
               new SqlMetaData("RowIdx", SqlDbType.Int)
            );

            counter = 0;
            foreach (Membership m in this)
            {
                record.SetInt32(0, (Int32)m.State);
                record.SetInt32(1, (Int32)m.AdministrativeUser);
                if (m.CAT != null)
                    record.SetString(2, m.CAT);
                else
                    record.SetDBNull(2);
                // Id and VersionNumber are written without null checks because both are
                // non-nullable here.
                record.SetInt64(3, m.Id);
                if (m.CompanyId != null)
                    record.SetInt64(4, m.CompanyId.Value);
                else
                    record.SetDBNull(4);
                if (m.UserId != null)
                    record.SetInt64(5, m.UserId.Value);
                else
                    record.SetDBNull(5);
                record.SetInt32(6, m.VersionNumber);
                // RowIdx numbers rows in enumeration order, starting at zero.
                record.SetInt32(7, counter++);
                // Runs after all fixed columns are set, so it sees the finished row.
                m.PrepareDataRecord(record);
                yield return record;
            }

        }
    }

    /// <summary>
    /// Delete Table Type implemented for the set of Membership items
    /// </summary>
    public class MembershipDeleteTable : DeleteTable
    {
        /// <summary>
        /// Class MembershipDeleteTable Constructor
        /// </summary>
        public MembershipDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }
}
