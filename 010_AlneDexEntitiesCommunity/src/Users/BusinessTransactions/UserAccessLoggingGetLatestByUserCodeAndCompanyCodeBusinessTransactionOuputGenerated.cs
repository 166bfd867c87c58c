/*
 * Holds the result list of the latest-access-log query on top of the common business transaction
 * output.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructor(s)

        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructor(s)

        #region Public Properties

        /// <summary>
        /// Set by ExecuteInternal to whatever the repository returns; it stays null until the
        /// transaction has run.
        /// </summary>
        public CustomList<UserAccessLogging> QueryResult { get; set; }

        #endregion Public Properties
    }
}
