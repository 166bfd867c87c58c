/*
 * Concrete help search transaction. Each constructor forwards the context to its base and then
 * calls SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class HelpManagerSearchBusinessTransaction : HelpManagerSearchBusinessTransactionGenerated
    {
        public HelpManagerSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Child-transaction constructor that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public HelpManagerSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }

        /// <summary>
        /// Lets a caller override the transaction name and the billable flag.
        /// </summary>
        public HelpManagerSearchBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
