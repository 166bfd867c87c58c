/*
 * Constructible form of the lookup by old user ID and company code; every constructor delegates to
 * the generated base and then calls SetEventInfo, which the base constructor has already run once.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UserGetUsersByOldIdAndCompanyCodeBusinessTransaction : UserGetUsersByOldIdAndCompanyCodeBusinessTransactionGenerated
    {
        #region Constructors
        public UserGetUsersByOldIdAndCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits only the parent's application, session and process info, so the child uses the
        /// default name and is not billable.
        /// </summary>
        public UserGetUsersByOldIdAndCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserGetUsersByOldIdAndCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

    }
}
