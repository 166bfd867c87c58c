using System;
using System.Text;
using System.Data;
using Fenlalio.CommonLibrary.Entities;




namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Row read by the certificate-thumbprint lookup: the login id, its code and the stored
    /// password hash.
    /// </summary>
    public class GetUserAccessByCertificateThumbprintQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual byte[] Password { get; set; }

        /// <summary>
        /// Fills this instance with the values held by a data reader
        /// </summary>
        /// <param name="dr">The data reader that holds the values</param>
        public void Fill(IDataReader dr)
        {
            // Each column is set only when it is not DBNull, so a null column leaves the property
            // at its default (0 for Id, null for Code and Password).
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                Code = GetString(dr, "Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Password")))
            {
                int ordinal = dr.GetOrdinal("Password");
                // Passing a null buffer makes GetBytes return the full length of the value without
                // copying anything, which sizes the array below.
                long bufferSize = dr.GetBytes(ordinal, 0, null, 0, 0);
                byte[] bits = new byte[bufferSize];
                // The value is copied in 1024-byte chunks. For a 2500-byte hash, the offsets are
                // 0, 1024 and 2048.
                int bytesReadPerIteration = 1024;
                long bitsOffset = 0;
                int index = 0;

                // The loop ends once the total returned by GetBytes reaches the length found
                // above. A zero-length value gives an empty array and no iterations.
                while (bitsOffset < bufferSize)
                {
                    // The same index is used as both the field offset and the buffer offset, so
                    // each chunk lands at its matching position in the array.
                    bitsOffset += dr.GetBytes(ordinal, index, bits, index, bytesReadPerIteration);
                    index += bytesReadPerIteration;
                }
                Password = bits;
            }
        }
    }

    public class GetUserAccessByCertificateThumbprintQueryResultSet : GetUserAccessByCertificateThumbprintQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Same lookup as above, but the row carries no password, so no hash is read.
    /// </summary>
    public class GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }

        /// <summary>
        /// Fills this instance with the values held by a data reader
        /// </summary>
        /// <param name="dr">The data reader that holds the values</param>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                Code = GetString(dr, "Code");
            }
        }
    }

    public class GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet : GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Login-attempt counters for one login. Either counter stays null when the database holds no
    /// value.
    /// </summary>
    public class GetUserAccessPasswordSecuritySettingsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual int? FailedLoginAttempts { get; set; }
        public virtual int? LimitFailedLoginAttempts { get; set; }

        /// <summary>
        /// Fills this instance with the values held by a data reader
        /// </summary>
        /// <param name="dr">The data reader that holds the values</param>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("FailedLoginAttempts")))
            {
                FailedLoginAttempts = GetInt32(dr, "FailedLoginAttempts");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("LimitFailedLoginAttempts")))
            {
                LimitFailedLoginAttempts = GetInt32(dr, "LimitFailedLoginAttempts");
            }
        }
    }

    public class GetUserAccessPasswordSecuritySettingsQueryResultSet : GetUserAccessPasswordSecuritySettingsQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Row for a lookup by user code, with the access type and the validity window of the login.
    /// </summary>
    public class UserAccessGetByUserCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string UserDisplayName { get; set; }
        public virtual string Username { get; set; }
        public virtual AccessTypesEnum AccessType { get; set; }
        public virtual DateTime? StartDate { get; set; }
        public virtual DateTime? EndDate { get; set; }

        /// <summary>
        /// Fills this instance with the values held by a data reader
        /// </summary>
        /// <param name="dr">The data reader that holds the values</param>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("UserDisplayName")))
            {
                UserDisplayName = GetString(dr, "UserDisplayName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Username")))
            {
                Username = GetString(dr, "Username");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
            {
                // The stored integer is cast to AccessTypesEnum without checking, so a number with
                // no matching member is kept as it is.
                AccessType = (AccessTypesEnum)GetInt32(dr, "AccessType");
            }

            // StartDate and EndDate stay null when the login has no bound on that side.
            if (!dr.IsDBNull(dr.GetOrdinal("StartDate")))
            {
                StartDate = GetDateTime(dr, "StartDate");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
            {
                EndDate = GetDateTime(dr, "EndDate");
            }
        }
    }

    public class UserAccessGetByUserCodeQueryResultSet : UserAccessGetByUserCodeQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Row for a lookup by user name. ConfirmationGuid is null when the column is null.
    /// </summary>
    public class UserAccessGetByUsernameQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Username { get; set; }
        public virtual Guid? ConfirmationGuid { get; set; }

        /// <summary>
        /// Fills this instance with the values held by a data reader
        /// </summary>
        /// <param name="dr">The data reader that holds the values</param>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Username")))
            {
                Username = GetString(dr, "Username");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ConfirmationGuid")))
            {
                ConfirmationGuid = GetGuid(dr, "ConfirmationGuid");
            }
        }
    }

    public class UserAccessGetByUsernameQueryResultSet : UserAccessGetByUsernameQueryResultSetGenerated
    {
    }

    /// <summary>
    /// One suggested user name returned by the unused-names query.
    /// </summary>
    public class UserAccessGetUnusedUsernamesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string UserName { get; set; }

        /// <summary>
        /// Fills this instance with the values held by a data reader
        /// </summary>
        /// <param name="dr">The data reader that holds the values</param>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
            {
                UserName = GetString(dr, "UserName");
            }
        }
    }

    public class UserAccessGetUnusedUsernamesQueryResultSet : UserAccessGetUnusedUsernamesQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Pairs each requested code with the user name found for it.
    /// </summary>
    public class GetUserAccessByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Code { get; set; }
        public virtual string UserName { get; set; }

        /// <summary>
        /// Fills this instance with the values held by a data reader
        /// </summary>
        /// <param name="dr">The data reader that holds the values</param>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                Code = GetString(dr, "Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
            {
                UserName = GetString(dr, "UserName");
            }
        }
    }

    public class GetUserAccessByCodeInMarketplaceQueryResultSet : GetUserAccessByCodeInMarketplaceQueryResultSetGenerated
    {
    }

    /// <summary>
    /// One login id from the query that lists every id.
    /// </summary>
    public class GetAllUserAccessIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        /// <summary>
        /// Fills this instance with the values held by a data reader
        /// </summary>
        /// <param name="dr">The data reader that holds the values</param>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
        }
    }

    public class GetAllUserAccessIdsQueryResultSet : GetAllUserAccessIdsQueryResultSetGenerated
    {
    }
}
