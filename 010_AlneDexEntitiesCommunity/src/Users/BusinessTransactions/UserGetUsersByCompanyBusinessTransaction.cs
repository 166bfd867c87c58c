/*
 * Concrete, constructible form of the company user-list transaction: each constructor forwards its
 * context to the generated base and then calls SetEventInfo again, after the base constructor has
 * already called it once.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UserGetUsersByCompanyBusinessTransaction : UserGetUsersByCompanyBusinessTransactionGenerated
    {
        #region Constructors
        public UserGetUsersByCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child form: copies the parent's application, session and process info, so the new
        /// transaction takes the default name and is not billable.
        /// </summary>
        public UserGetUsersByCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserGetUsersByCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

    }
}
