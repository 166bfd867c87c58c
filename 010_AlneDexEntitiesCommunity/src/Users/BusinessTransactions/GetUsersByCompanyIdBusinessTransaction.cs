/*
 * Runnable form of the users-by-company-id transaction. It has only constructors, each forwarding
 * its context to the generated base and then calling SetEventInfo a second time after the base
 * already has.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByCompanyIdBusinessTransaction : GetUsersByCompanyIdBusinessTransactionGenerated
    {
        #region Constructor

        public GetUsersByCompanyIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child under the parent's application, session and process info, using the
        /// fixed name and non-billable flag of the three-argument base.
        /// </summary>
        public GetUsersByCompanyIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUsersByCompanyIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
