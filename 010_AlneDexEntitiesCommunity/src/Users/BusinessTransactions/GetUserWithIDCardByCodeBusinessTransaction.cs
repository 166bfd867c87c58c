/*
 * Constructible form of the generated user-by-code transaction. It adds only constructors, and
 * each passes its context to the base and then calls SetEventInfo, which the base constructor has
 * already called once on this instance.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserWithIDCardByCodeBusinessTransaction : GetUserWithIDCardByCodeBusinessTransactionGenerated
    {
        #region Constructor

        public GetUserWithIDCardByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo and goes through the
        /// three-argument base, so the name is fixed and the transaction is not billable.
        /// </summary>
        public GetUserWithIDCardByCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUserWithIDCardByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
