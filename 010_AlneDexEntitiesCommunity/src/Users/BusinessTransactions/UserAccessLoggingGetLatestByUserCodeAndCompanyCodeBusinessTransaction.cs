/*
 * Builds the concrete transaction that fetches access-log records by user code and company code.
 * It adds only constructors to the abstract base, which owns Input, Output and the query. Each
 * constructor forwards to a base constructor, which calls SetEventInfo, and then calls
 * SetEventInfo a second time.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransaction : UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionGenerated
    {
        #region Constructor(s)

        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent, so the child runs
        /// in the parent's context under the default name with billing off.
        /// </summary>
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransaction(BusinessTransaction parent)
         : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own transaction name and billing flag instead of the defaults.
        /// </summary>
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)
    }
}
