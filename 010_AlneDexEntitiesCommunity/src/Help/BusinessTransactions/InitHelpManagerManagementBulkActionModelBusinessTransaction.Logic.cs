/*
 * Concrete transaction that sets up the bulk-action management screen. Each constructor forwards
 * the context and calls SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerManagementBulkActionModelBusinessTransaction : InitHelpManagerManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitHelpManagerManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Child-transaction constructor that takes application, session and process info from the
        /// parent.
        /// </summary>
        public InitHelpManagerManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }

        /// <summary>
        /// Lets the caller set its own transaction name and billable flag.
        /// </summary>
        public InitHelpManagerManagementBulkActionModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
