/*
 * Constructible form of the single user-link lookup by ID; every constructor forwards context to
 * the generated base, then calls SetEventInfo, which the base constructor already ran.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UserLinkGetByIdBusinessTransaction : UserLinkGetByIdBusinessTransactionGenerated
    {
        #region Constructors
        public UserLinkGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child form: reuses the parent's context objects and gets the default name with billing
        /// off.
        /// </summary>
        public UserLinkGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserLinkGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

    }
}
