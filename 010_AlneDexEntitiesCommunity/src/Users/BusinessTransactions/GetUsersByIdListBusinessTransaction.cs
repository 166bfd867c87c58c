/*
 * Concrete users-by-id-list transaction with only constructors. Each forwards its context to the
 * generated base and then calls SetEventInfo, repeating the base constructor's own call.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByIdListBusinessTransaction : GetUsersByIdListBusinessTransactionGenerated
    {
        #region Constructor

        public GetUsersByIdListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a parent transaction run this lookup with its own application, session and process
        /// info, under the fixed name and without billing.
        /// </summary>
        public GetUsersByIdListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUsersByIdListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
