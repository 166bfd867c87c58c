/*
 * Concrete transaction for the raw default-settings lookup; it adds only constructors over the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserDefaultSettingsByUserCodeBusinessTransaction : GetUserDefaultSettingsByUserCodeBusinessTransactionGenerated
    {
        public GetUserDefaultSettingsByUserCodeBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info with the default name and
        /// non-billable flag. A null parent throws NullReferenceException.
        /// </summary>
        public GetUserDefaultSettingsByUserCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a caller rename the transaction or make it billable.
        /// </summary>
        public GetUserDefaultSettingsByUserCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
