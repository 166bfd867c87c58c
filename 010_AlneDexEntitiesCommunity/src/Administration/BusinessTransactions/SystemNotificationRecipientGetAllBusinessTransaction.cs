/*
 * Adds only constructors to the generated read-all base, which holds the query itself. Each
 * constructor calls SetEventInfo again after the base constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SystemNotificationRecipientGetAllBusinessTransaction : SystemNotificationRecipientGetAllBusinessTransactionGenerated
    {
        public SystemNotificationRecipientGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Builds a nested transaction that shares the parent's application, session and process
        /// context.
        /// </summary>
        public SystemNotificationRecipientGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public SystemNotificationRecipientGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
