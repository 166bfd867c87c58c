/*
 * Concrete lookup-by-id transaction for a single event report; its query and credit logic live in
 * the generated base. It can be built from explicit application, session and process info, or from
 * a parent transaction sharing those three objects, or with its own name and billable flag. Each
 * path ends by calling SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetByIdBusinessTransaction : EventReportGetByIdBusinessTransactionGenerated
    {
        public EventReportGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public EventReportGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public EventReportGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
