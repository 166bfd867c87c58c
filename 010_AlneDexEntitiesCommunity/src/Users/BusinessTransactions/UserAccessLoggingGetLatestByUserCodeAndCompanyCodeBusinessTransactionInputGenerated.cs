/*
 * Carries the parameters for the latest-access-log query.
 */
#region Using References

using System;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInputGenerated
    {
        #region Constructor(s)

        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructor(s)

        #region Public Properties

        /// <summary>
        /// Passed unchanged to the repository query by ExecuteInternal; nothing here gives it a
        /// default, so the caller must set it.
        /// </summary>
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters QueryParameters { get; set; }

        #endregion Public Properties
    }
}
