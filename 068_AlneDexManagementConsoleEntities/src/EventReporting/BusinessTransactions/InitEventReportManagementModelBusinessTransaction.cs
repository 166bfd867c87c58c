/*
 * Builds the data for the event-report management screen. It always loads every node
 * configuration. When a node id is supplied, it also runs an event-report search limited to that
 * node. The constructors match the other transactions, each ending with SetEventInfo.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class InitEventReportManagementModelBusinessTransaction : InitEventReportManagementModelBusinessTransactionGenerated
    {
        public InitEventReportManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public InitEventReportManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitEventReportManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {

            this.Output = new InitEventReportManagementModelBusinessTransactionOuput();
            Output.NodesList = Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration.Repository.GetAll();
            // Without NodeId, EventReports stays null and only NodesList is filled.
            if (Input.NodeId.HasValue)
            {
                // First throws InvalidOperationException when no loaded node has this Id. The
                // matching node's NodeUniqueId is written into the caller's search parameters, so
                // Input.EventReportSearchParameters must be non-null whenever NodeId is set.
                string nodeConfId = Output.NodesList.First(node => { return node.Id.Equals(Input.NodeId.Value); }).NodeUniqueId;

                Input.EventReportSearchParameters.NodeUniqueId = nodeConfId;

                Output.EventReports = AlneDex.ManagementConsole.Entities.EventReporting.EventReport.Repository.EventReportSearchQuery(Input.EventReportSearchParameters);
            }
        }
    }
}
