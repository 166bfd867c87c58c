/*
 * Turns UserAccess items into SqlDataRecord rows, the streaming form SQL Server accepts for a
 * table-valued parameter. The explicit IEnumerable<SqlDataRecord> implementation builds one
 * 18-column schema, then walks this._list. For each item it overwrites every column and yields
 * that same record instance. Absent nullable or reference values become DBNull, and enum
 * properties are written as their int values. Each item's PrepareDataRecord is called after its
 * columns are filled and before the row is yielded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;




namespace AlneDex.Entities.Community.Users
{
    public class UserAccessInsertTable : InsertTable<UserAccess>, System.Collections.Generic.IEnumerable<SqlDataRecord>
    {

        public UserAccessInsertTable()
        {
        }

        /// <summary>
        /// Hands the items to the base constructor. Enumeration later reads them through
        /// this._list.
        /// </summary>
        public UserAccessInsertTable(IEnumerable<UserAccess> list)
            : base(list)
        {
        }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The position of each SqlMetaData entry fixes the ordinals 0 to 17 used by the Set
            // calls below. Inserting, removing or reordering a column means shifting every later
            // index in the loop to match.
            SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData[] {
                new SqlMetaData("UserName",System.Data.SqlDbType.NVarChar,100),
                new SqlMetaData("Password",System.Data.SqlDbType.VarBinary,SqlMetaData.Max),
                new SqlMetaData("Certificate",System.Data.SqlDbType.BigInt),
                new SqlMetaData("IsConfirmed",System.Data.SqlDbType.Bit),
                new SqlMetaData("PasswordDate",System.Data.SqlDbType.DateTime),
                new SqlMetaData("StartDate",System.Data.SqlDbType.DateTime),
                new SqlMetaData("EndDate",System.Data.SqlDbType.DateTime),
                new SqlMetaData("ConfirmationGuid",System.Data.SqlDbType.UniqueIdentifier),
                new SqlMetaData("DelegatedUserId",System.Data.SqlDbType.BigInt),
                new SqlMetaData("AccessType",System.Data.SqlDbType.Int),
                new SqlMetaData("LimitFailedLoginAttempts",System.Data.SqlDbType.Int),
                new SqlMetaData("FailedLoginAttempts",System.Data.SqlDbType.Int),
                new SqlMetaData("RecoveryAttempts",System.Data.SqlDbType.Int),
                new SqlMetaData("RecoveryBlockedDate",System.Data.SqlDbType.DateTime),
                new SqlMetaData("ActivationState",System.Data.SqlDbType.Int),
                new SqlMetaData("Code",System.Data.SqlDbType.NVarChar,100),
                new SqlMetaData("User",System.Data.SqlDbType.BigInt),        
                new SqlMetaData("PersistOrder",System.Data.SqlDbType.Int)        
            });

            // One record object is reused for every item, so a consumer must read each yielded row
            // before advancing. Code that stores the yielded references ends up with many pointers
            // to the last item's values.
            foreach (UserAccess item in this._list)
            {
                if (item.UserName != null)
                {
                    dataRecord.SetString(0, item.UserName);
                }
                else
                {
                    dataRecord.SetDBNull(0);
                }
                // Copies the whole array, starting at offset 0 of both the buffer and the field,
                // into the VarBinary(MAX) column.
                if (item.Password != null)
                {
                    dataRecord.SetBytes(1, 0, item.Password, 0, item.Password.Length);
                }
                else
                {
                    dataRecord.SetDBNull(1);
                }
                if (item.CertificateId.HasValue)
                {
                    dataRecord.SetInt64(2, item.CertificateId.Value);
                }
                else
                {
                    dataRecord.SetDBNull(2);
                }
                // IsConfirmed has no null branch, so every row carries a concrete bit.
                dataRecord.SetBoolean(3, item.IsConfirmed);
                if (item.PasswordDate.HasValue)
                {
                    dataRecord.SetDateTime(4, item.PasswordDate.Value);
                }
                else
                {
                    dataRecord.SetDBNull(4);
                }
                if (item.StartDate.HasValue)
                {
                    dataRecord.SetDateTime(5, item.StartDate.Value);
                }
                else
                {
                    dataRecord.SetDBNull(5);
                }
                if (item.EndDate.HasValue)
                {
                    dataRecord.SetDateTime(6, item.EndDate.Value);
                }
                else
                {
                    dataRecord.SetDBNull(6);
                }
                if (item.ConfirmationGuid.HasValue)
                {
                    dataRecord.SetGuid(7, item.ConfirmationGuid.Value);
                }
                else
                {
                    dataRecord.SetDBNull(7);
                }
                if (item.DelegatedUserId.HasValue)
                {
                    dataRecord.SetInt64(8, item.DelegatedUserId.Value);
                }
                else
                {
                    dataRecord.SetDBNull(8);
                }
                // The enum is stored as its underlying int, so the database sees numbers rather
                // than names.
                dataRecord.SetInt32(9, (int)item.AccessType);
                if (item.LimitFailedLoginAttempts.HasValue)
                {
                    dataRecord.SetInt32(10, item.LimitFailedLoginAttempts.Value);
                }
                else
                {
                    dataRecord.SetDBNull(10);
                }
                if (item.FailedLoginAttempts.HasValue)
                {
                    dataRecord.SetInt32(11, item.FailedLoginAttempts.Value);
                }
                else
                {
                    dataRecord.SetDBNull(11);
                }
                if (item.RecoveryAttempts.HasValue)
                {
                    dataRecord.SetInt32(12, item.RecoveryAttempts.Value);
                }
                else
                {
                    dataRecord.SetDBNull(12);
                }
                if (item.RecoveryBlockedDate.HasValue)
                {
                    // The explicit cast reads the nullable's value just as .Value does in the
                    // other branches; HasValue was already checked.
                    dataRecord.SetDateTime(13, (DateTime)item.RecoveryBlockedDate);
                }
                else
                {
                    dataRecord.SetDBNull(13);
                }
                // ActivationState, like AccessType, is always written as an int and is never
                // DBNull.
                dataRecord.SetInt32(14, (int)item.ActivationState);
                if (item.Code != null)
                {
                    dataRecord.SetString(15, item.Code);
                }
                else
                {
                    dataRecord.SetDBNull(15);
                }
                // The UserId property goes into the column named "User". The column name differs
                // from the property, so match on position and not on name.
                dataRecord.SetInt64(16, item.UserId);
                // PersistOrder is always written and carries each item's order alongside its data.
                dataRecord.SetInt32(17, item.PersistOrder);
                // Runs after all 18 columns are set, so it sees this item's values in the record.
                // Any column it changes stays changed in the row yielded next.
                item.PrepareDataRecord(dataRecord);
                // Because this is an iterator, no rows are built until a consumer enumerates, and
                // an empty list yields no rows at all.
                yield return dataRecord;
            }
        }
    }
}
