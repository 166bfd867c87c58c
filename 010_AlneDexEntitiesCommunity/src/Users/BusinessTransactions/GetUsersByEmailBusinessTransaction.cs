/*
 * Constructible users-by-email transaction. Each constructor forwards to the generated base and
 * then calls SetEventInfo, which the base constructor has already called once on this instance.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByEmailBusinessTransaction : GetUsersByEmailBusinessTransactionGenerated
    {
        #region Constructor

        public GetUsersByEmailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Nested use: the child receives the parent's ApplicationInfo, SessionInfo and ProcessInfo
        /// and takes the fixed name with billing off.
        /// </summary>
        public GetUsersByEmailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUsersByEmailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
