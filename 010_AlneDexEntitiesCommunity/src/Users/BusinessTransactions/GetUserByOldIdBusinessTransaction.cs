/*
 * Concrete old-id lookup transaction offering only constructors; the query runs in the generated
 * base. Each constructor forwards to that base and then calls SetEventInfo a second time, after
 * the base constructor's call.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByOldIdBusinessTransaction : GetUserByOldIdBusinessTransactionGenerated
    {
        #region Constructors

        public GetUserByOldIdBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Carries over the parent's application, session and process info, but not its name or
        /// billing flag. A null parent throws NullReferenceException.
        /// </summary>
        public GetUserByOldIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Here the caller supplies the name and billing flag.
        /// </summary>
        public GetUserByOldIdBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
