/*
 * Streams Membership entities as SQL Server table-valued-parameter rows for inserts: the explicit
 * IEnumerable<SqlDataRecord> implementation lazily maps each item held by the InsertTable base
 * onto six columns, with nullable fields sent as DB nulls.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Insert Table Type implemented for the set of Membership items
    /// </summary>
    public class MembershipInsertTable : InsertTable<Membership>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Class MembershipInsertTable Constructor
        /// </summary>
        public MembershipInsertTable() : base() { }

        /// <summary>
        /// Class MembershipInsertTable Constructor
        /// </summary>
        public MembershipInsertTable(IEnumerable<Membership> list) : base(list) { }

        /// <summary>
        /// IEnumerable, Populate IEnumerable to expose SQL DataRecords depending on entity members
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row, so a consumer must read each yielded
            // record before moving to the next.
            SqlDataRecord record = new SqlDataRecord(
               new SqlMetaData("State", SqlDbType.Int),
               new SqlMetaData("AdministrativeUser", SqlDbType.Int),
               new SqlMetaData("CAT", SqlDbType.NVarChar, 20),
               new SqlMetaData("Company", SqlDbType.BigInt),
               new SqlMetaData("User", SqlDbType.BigInt),
               new SqlMetaData("PersistOrder", SqlDbType.Int)
            );

            // Ordinals below must match the metadata order above; adding a column means shifting
            // every later index.
            foreach (Membership m in this)
            {
                record.SetInt32(0, (Int32)m.State);
                record.SetInt32(1, (Int32)m.AdministrativeUser);
                // A null CAT, CompanyId or UserId is written as DB null instead of a value.
                if (m.CAT != null)
                    record.SetString(2, m.CAT);
                else
                    record.SetDBNull(2);
                if (m.CompanyId != null)
                    record.SetInt64(3, m.CompanyId.Value);
                else
                    record.SetDBNull(3);
                if (m.UserId != null)
                    record.SetInt64(4, m.UserId.Value);
                else
                    record.SetDBNull(4);
                // PersistOrder is copied from the entity, unlike the update table, which numbers
                // its rows itself.
                record.SetInt32(5, m.PersistOrder);
                m.PrepareDataRecord(record);
                yield return record;
            }

        }

    }
}
