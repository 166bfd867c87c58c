/*
 * Turns collections of MBUserData into streams of SqlDataRecord rows, with one column layout for
 * inserts and another for updates, while deletes pass only a list of long ids to their base. Each
 * GetEnumerator is an iterator that builds one record with a fixed schema, fills it from each
 * entity in turn, passes it to the entity's PrepareDataRecord and yields it. Null text values and
 * a null payment-data id become DBNull. The same record object is yielded for every row, so a
 * consumer must read each row before moving to the next.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.PaymentGateway.Entities.Userdata
{
    public class MBUserDataInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<MBUserData>, IEnumerable<SqlDataRecord>
    {
        public MBUserDataInsertTable() : base() { }
        public MBUserDataInsertTable(IEnumerable<MBUserData> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order here fixes the ordinals used by the Set calls below, and the NVarChar
            // lengths of 100, 5 and 11 cap Email, Entity and Reference.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Email", SqlDbType.NVarChar, 100), new SqlMetaData("Entity", SqlDbType.NVarChar, 5), new SqlMetaData("Reference", SqlDbType.NVarChar, 11), new SqlMetaData("UserPaymentDataMB", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            MBUserData entity;
            // Enumerates the base collection's MBUserData items, so an empty collection yields no
            // records.
            foreach (var tempVar in this)
            {
                entity = tempVar;
                if (entity.Email != null)
                {
                    record.SetString(0, entity.Email);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (entity.Entity != null)
                {
                    record.SetString(1, entity.Entity);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (entity.Reference != null)
                {
                    record.SetString(2, entity.Reference);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (entity.UserPaymentDataMBId != null)
                {
                    record.SetInt64(3, entity.UserPaymentDataMBId.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                // PersistOrder is written with no null check and is the only column in the insert
                // layout that can never be DBNull.
                record.SetInt32(4, entity.PersistOrder);
                // Runs after every column is set, so it sees the complete row just before it is
                // yielded.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    public class MBUserDataUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<MBUserData>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter lives on the instance and is reset at the start of each enumeration, so every
        /// enumeration numbers rows from zero.
        /// </summary>
        private int counter = 0;
        public MBUserDataUpdateTable() : base() { }
        public MBUserDataUpdateTable(IEnumerable<MBUserData> list) : base(list) { }

        /// <summary>
        /// Update rows carry Id, VersionNumber and a RowIdx ordinal in place of the insert layout's
        /// PersistOrder.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Email", SqlDbType.NVarChar, 100), new SqlMetaData("Entity", SqlDbType.NVarChar, 5), new SqlMetaData("Reference", SqlDbType.NVarChar, 11), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("UserPaymentDataMB", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            MBUserData entity;
            foreach (var tempVar in this)
            {
                entity = tempVar;
                if (entity.Email != null)
                {
                    record.SetString(0, entity.Email);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (entity.Entity != null)
                {
                    record.SetString(1, entity.Entity);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (entity.Reference != null)
                {
                    record.SetString(2, entity.Reference);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // Id is written with no null check, unlike the nullable payment-data id that
                // follows.
                record.SetInt64(3, entity.Id);
                if (entity.UserPaymentDataMBId != null)
                {
                    record.SetInt64(4, entity.UserPaymentDataMBId.Value);
                }
                else
                {
                    record.SetDBNull(4);
                }
                record.SetInt32(5, entity.VersionNumber);
                // The post-increment numbers rows in yield order, so three entities get RowIdx 0,
                // 1 and 2.
                record.SetInt32(6, counter++);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    /// <summary>
    /// Deletion needs only ids, so this type passes them to DeleteTable and defines no record
    /// layout of its own.
    /// </summary>
    public class MBUserDataDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public MBUserDataDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
