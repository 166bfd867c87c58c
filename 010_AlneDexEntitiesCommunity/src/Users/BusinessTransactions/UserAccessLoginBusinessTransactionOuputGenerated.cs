/*
 * Returns the id of the access-log record written by a login.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoginBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructor(s)

        public UserAccessLoginBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructor(s)

        #region Public Properties

        /// <summary>
        /// Stays 0 until the transaction has run; it is then set from the saved record after
        /// Persist.
        /// </summary>
        public long AccessLoggingId { get; set; }

        #endregion Public Properties
    }
}
