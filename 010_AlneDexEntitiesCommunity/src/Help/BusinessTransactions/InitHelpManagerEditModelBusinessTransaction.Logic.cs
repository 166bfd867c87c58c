/*
 * Concrete transaction that loads one help entry for editing. Its constructors forward the context
 * and call SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerEditModelBusinessTransaction : InitHelpManagerEditModelBusinessTransactionGenerated
    {
        public InitHelpManagerEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Starts this transaction as a child of another, sharing the parent's application, session
        /// and process info.
        /// </summary>
        public InitHelpManagerEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }

        /// <summary>
        /// Accepts a custom name and billable flag in place of the defaults.
        /// </summary>
        public InitHelpManagerEditModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
