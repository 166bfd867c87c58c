/*
 * Concrete transaction that fetches user contacts for a list of user codes. Its constructors pass
 * their context to the generated base and then call SetEventInfo, repeating the call the base
 * constructor made.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersContactByUsersCodesBusinessTransaction : GetUsersContactByUsersCodesBusinessTransactionGenerated
    {
        #region Constructor

        public GetUsersContactByUsersCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction with that parent's application, session and
        /// process info, keeping the fixed name and billing off.
        /// </summary>
        public GetUsersContactByUsersCodesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUsersContactByUsersCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
