/*
 * Concrete transaction that fetches user contacts by company code. Its constructors forward their
 * context to the generated base and then call SetEventInfo, which the base constructor has already
 * called.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersContactByCompanyCodeBusinessTransaction : GetUsersContactByCompanyCodeBusinessTransactionGenerated
    {
        #region Constructor

        public GetUsersContactByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child use: takes the parent's application, session and process info and runs under the
        /// fixed name "Community.Users.GetUsersContactByCompanyCode", not billable.
        /// </summary>
        public GetUsersContactByCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUsersContactByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
