/*
 * Streams a list of UserAccess entities as SqlDataRecord rows, the form ADO.NET accepts for a SQL
 * Server table-valued parameter. The constructors only hand the entities to the UpdateTable base.
 * All the work happens lazily in the explicit IEnumerable<SqlDataRecord> enumerator. It defines
 * twenty columns, then walks the entities in list order, copying each property into its ordinal
 * and appending a RowIdx. Nullable properties become DBNull, and each filled row goes to the
 * entity's PrepareDataRecord before it is yielded. The counter field is instance state that every
 * enumeration resets and shares.
 */
#region using...

using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

#endregion

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Native class for a table used for bulk update operations.
    /// </summary>
    public class UserAccessUpdateTable : UpdateTable<UserAccess>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Local counter for row order propagation.
        /// </summary>
        private int counter = 0;

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserAccessUpdateTable()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserAccessUpdateTable(IEnumerable<UserAccess> list)
            : base(list)
        {
        }


        /// <summary>
        /// Transforms each reference into a record and returns an enumerator for all the resulting records.
        /// </summary>
        /// <returns>Enumerator for the resulting records.</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The array position of each SqlMetaData is the ordinal the Set calls below use.
            // Adding or reordering a column therefore means shifting every later index in the loop
            // to match.
            SqlMetaData[] columns = new SqlMetaData[20];
            columns[0] = new SqlMetaData("UserName", SqlDbType.NVarChar, 100);
            // A length of -1 gives a varbinary(max) column, so a Password byte array of any size
            // fits.
            columns[1] = new SqlMetaData("Password", SqlDbType.VarBinary, -1);
            columns[2] = new SqlMetaData("Certificate", SqlDbType.BigInt);
            columns[3] = new SqlMetaData("IsConfirmed", SqlDbType.Bit);
            columns[4] = new SqlMetaData("PasswordDate", SqlDbType.DateTime);
            columns[5] = new SqlMetaData("StartDate", SqlDbType.DateTime);
            columns[6] = new SqlMetaData("EndDate", SqlDbType.DateTime);
            columns[7] = new SqlMetaData("ConfirmationGuid", SqlDbType.UniqueIdentifier);
            columns[8] = new SqlMetaData("DelegatedUserId", SqlDbType.BigInt);
            columns[9] = new SqlMetaData("AccessType", SqlDbType.Int);
            columns[10] = new SqlMetaData("LimitFailedLoginAttempts", SqlDbType.Int);
            columns[11] = new SqlMetaData("FailedLoginAttempts", SqlDbType.Int);
            columns[12] = new SqlMetaData("RecoveryAttempts", SqlDbType.Int);
            columns[13] = new SqlMetaData("RecoveryBlockedDate", SqlDbType.DateTime);
            columns[14] = new SqlMetaData("Id", SqlDbType.BigInt);
            columns[15] = new SqlMetaData("ActivationState", SqlDbType.Int);
            columns[16] = new SqlMetaData("Code", SqlDbType.NVarChar, 100);
            columns[17] = new SqlMetaData("User", SqlDbType.BigInt);
            columns[18] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            columns[19] = new SqlMetaData("RowIdx", SqlDbType.Int); // This is a precaution to propagate the evaluation ordering in the database.

            // One record is built per enumeration and reused for every row. Each yield returns the
            // same instance with its values overwritten, so the consumer must read a row before
            // advancing to the next.
            SqlDataRecord record = new SqlDataRecord(columns);
            counter = 0;
            // Entities are read through the List<UserAccess> view in list order, which is the
            // order that RowIdx numbers.
            foreach (UserAccess bt in ((List<UserAccess>)this))
            {

                // Each nullable property follows the same pattern: null writes DBNull, otherwise
                // the value is cast to the column's type. For example, a null CertificateId leaves
                // column 2 as DBNull, and a value of 5 writes Int64 5.
                if (bt.UserName != null)
                    record.SetString(0, bt.UserName);
                else
                    record.SetDBNull(0);
                // The whole array is copied from offset 0, so the stored length equals
                // Password.Length.
                if (bt.Password != null)
                    record.SetBytes(1, 0, bt.Password, 0, bt.Password.Length);
                else
                    record.SetDBNull(1);
                if (bt.CertificateId != null)
                    record.SetInt64(2, (Int64)bt.CertificateId);
                else
                    record.SetDBNull(2);
                record.SetBoolean(3, bt.IsConfirmed);
                if (bt.PasswordDate != null)
                    record.SetDateTime(4, (DateTime)bt.PasswordDate);
                else
                    record.SetDBNull(4);
                if (bt.StartDate != null)
                    record.SetDateTime(5, (DateTime)bt.StartDate);
                else
                    record.SetDBNull(5);
                if (bt.EndDate != null)
                    record.SetDateTime(6, (DateTime)bt.EndDate);
                else
                    record.SetDBNull(6);
                if (bt.ConfirmationGuid != null)
                    record.SetGuid(7, (Guid)bt.ConfirmationGuid);
                else
                    record.SetDBNull(7);
                if (bt.DelegatedUserId != null)
                    record.SetInt64(8, (Int64)bt.DelegatedUserId);
                else
                    record.SetDBNull(8);
                // AccessType is written unconditionally through its Int32 value, unlike the
                // nullable fields. IsConfirmed, Id, ActivationState, UserId and VersionNumber are
                // written the same way, so those columns are never DBNull.
                record.SetInt32(9, (Int32)bt.AccessType);
                if (bt.LimitFailedLoginAttempts != null)
                    record.SetInt32(10, (Int32)bt.LimitFailedLoginAttempts);
                else
                    record.SetDBNull(10);
                if (bt.FailedLoginAttempts != null)
                    record.SetInt32(11, (Int32)bt.FailedLoginAttempts);
                else
                    record.SetDBNull(11);
                if (bt.RecoveryAttempts != null)
                    record.SetInt32(12, (Int32)bt.RecoveryAttempts);
                else
                    record.SetDBNull(12);
                if (bt.RecoveryBlockedDate != null)
                    record.SetDateTime(13, (DateTime)bt.RecoveryBlockedDate);
                else
                    record.SetDBNull(13);
                record.SetInt64(14, bt.Id);
                record.SetInt32(15, (Int32)bt.ActivationState);
                if (bt.Code != null)
                    record.SetString(16, bt.Code);
                else
                    record.SetDBNull(16);
                record.SetInt64(17, (Int64)bt.UserId);
                record.SetInt32(18, (Int32)bt.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(19, counter++);

                // This runs on the fully populated record, counter included, right before it is
                // yielded.
                bt.PrepareDataRecord(record);
                yield return record;
            }
        }
    }



}
