/*
 * Turns a list of UserAccessLogging entities into SqlDataRecord rows, one per entity, using a
 * fixed 17-column layout. The repository's CreateInsertTable returns this class. Rows are produced
 * lazily as the caller enumerates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Enumerates both as entities, through the InsertTable base, and as SqlDataRecords through the
    /// explicit interface below, which is only reachable when the object is typed as
    /// IEnumerable&lt;SqlDataRecord&gt;.
    /// </summary>
    public class UserAccessLoggingInsertTable : InsertTable<UserAccessLogging>, IEnumerable<SqlDataRecord>
    {
        public UserAccessLoggingInsertTable()
            : base()
        {
        }

        /// <summary>
        /// The given list becomes the entity set that the record iterator walks.
        /// </summary>
        public UserAccessLoggingInsertTable(IEnumerable<UserAccessLogging> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// An iterator: nothing runs until enumeration starts, and each enumeration builds its own
        /// record.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The metadata order fixes the ordinals 0 to 16 used by every Set call below. Adding
            // or moving a column means changing those indexes, and the receiving structure must
            // have the same order.
            var record = new SqlDataRecord(
                    new SqlMetaData("UserCode", SqlDbType.NVarChar, 50),
                    new SqlMetaData("DisplayName", SqlDbType.NVarChar, 100),
                    new SqlMetaData("Username", SqlDbType.NVarChar, 100),
                    new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50),
                    new SqlMetaData("CompanyName", SqlDbType.NVarChar, 100),
                    new SqlMetaData("PortalCode", SqlDbType.NVarChar, 50),
                    new SqlMetaData("ApplicationName", SqlDbType.NVarChar, 100),
                    new SqlMetaData("LoginDate", SqlDbType.DateTime),
                    new SqlMetaData("LogoutDate", SqlDbType.DateTime),
                    new SqlMetaData("AccessType", SqlDbType.Int),
                    new SqlMetaData("ResultState", SqlDbType.Int),
                    new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                    new SqlMetaData("BusinessCertificateId", SqlDbType.BigInt),
                    new SqlMetaData("BusinessCertificateThumbPrint", SqlDbType.NVarChar, 128),
                    new SqlMetaData("IsUserManualLogin", SqlDbType.Bit),
                    new SqlMetaData("LoginGUID", SqlDbType.NVarChar, 36),
                    new SqlMetaData("PersistOrder", SqlDbType.Int));
            // The same record object is refilled and yielded for every entity, so each yield
            // overwrites the previous row's values and a consumer must read a row before
            // advancing. An empty list yields no rows.
            foreach (UserAccessLogging item in this)
            {
                // UserCode, DisplayName, CompanyName and ApplicationName, like the other text
                // columns, become DBNull when null.
                if (item.UserCode != null)
                  record.SetString(0, item.UserCode);
                else
                  record.SetDBNull(0);
                if (item.DisplayName != null)
                  record.SetString(1, item.DisplayName);
                else
                  record.SetDBNull(1);
                if (item.Username != null)
                  record.SetString(2, item.Username);
                else
                  record.SetDBNull(2);
                if (item.CompanyCode != null)
                  record.SetString(3, item.CompanyCode);
                else
                  record.SetDBNull(3);
                if (item.CompanyName != null)
                  record.SetString(4, item.CompanyName);
                else
                  record.SetDBNull(4);
                if (item.PortalCode != null)
                  record.SetString(5, item.PortalCode);
                else
                  record.SetDBNull(5);
                if (item.ApplicationName != null)
                  record.SetString(6, item.ApplicationName);
                else
                  record.SetDBNull(6);
                // LoginDate is not nullable here, so it is always written and never sent as
                // DBNull.
                record.SetDateTime(7, item.LoginDate);
                // A LogoutDate without a value is sent as DBNull.
                if (item.LogoutDate != null)
                  record.SetDateTime(8, item.LogoutDate.Value);
                else
                  record.SetDBNull(8);
                // AccessType and ResultState are sent as their Int32 values and are never null.
                record.SetInt32(9, (Int32)item.AccessType);
                record.SetInt32(10, (Int32)item.ResultState);
                if (item.Description != null)
                  record.SetString(11, item.Description);
                else
                  record.SetDBNull(11);
                // A BusinessCertificateId without a value is sent as DBNull.
                if (item.BusinessCertificateId != null)
                  record.SetInt64(12, item.BusinessCertificateId.Value);
                else
                  record.SetDBNull(12);
                if (item.BusinessCertificateThumbPrint != null)
                  record.SetString(13, item.BusinessCertificateThumbPrint);
                else
                  record.SetDBNull(13);
                // A null IsUserManualLogin becomes DBNull; otherwise its value is unwrapped to a
                // Boolean.
                if (item.IsUserManualLogin != null)
                  record.SetBoolean(14, (Boolean)item.IsUserManualLogin);
                else
                  record.SetDBNull(14);
                if (item.LoginGUID != null)
                  record.SetString(15, item.LoginGUID);
                else
                  record.SetDBNull(15);
                // PersistOrder is always written and never null.
                record.SetInt32(16, item.PersistOrder);
                // Runs after all 17 columns are filled, so it sees the complete row for this
                // entity before that row is yielded.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }

        #endregion
    }
}
