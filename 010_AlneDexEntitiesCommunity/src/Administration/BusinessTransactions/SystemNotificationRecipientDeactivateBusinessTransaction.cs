/*
 * Adds only constructors to the generated deactivation base, which holds the execution logic. Each
 * constructor calls SetEventInfo again after the base constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SystemNotificationRecipientDeactivateBusinessTransaction : SystemNotificationRecipientDeactivateBusinessTransactionGenerated
    {
        public SystemNotificationRecipientDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Builds a nested transaction that reuses the application, session and process context of
        /// an already running transaction.
        /// </summary>
        public SystemNotificationRecipientDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public SystemNotificationRecipientDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
