/*
 * Concrete new-events transaction for event reports; its query and credit logic sit in the
 * generated base. It can be built from explicit application, session and process info, or from a
 * parent transaction whose three info objects it reuses, or with a custom name and billable flag.
 * Every constructor then calls SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetNewEventsBusinessTransaction : EventReportGetNewEventsBusinessTransactionGenerated
    {
        public EventReportGetNewEventsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public EventReportGetNewEventsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public EventReportGetNewEventsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
