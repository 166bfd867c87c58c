/*
 * Base for the new-events query on event reports. It fixes the default transaction name and holds
 * the typed Input and Output. On execution it hands Input.QueryParameters to the EventReport
 * repository's EventReportGetNewEvents and stores the returned result set in a fresh Output.
 * CreditQueueManagement reports a credit event tagged with the transaction name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public abstract class EventReportGetNewEventsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Defaults to a fixed name and non-billable; the five-argument constructor lets callers
        /// override both.
        /// </summary>
        public EventReportGetNewEventsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ManagementConsole.EventReporting.EventReportGetNewEvents", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }
        public EventReportGetNewEventsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }


        public EventReportGetNewEventsBusinessTransactionInput Input { get; set; }

        public EventReportGetNewEventsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Input must be set beforehand; each run replaces Output rather than adding to it.
            Output = new EventReportGetNewEventsBusinessTransactionOuput();
            Output.QueryResult = AlneDex.ManagementConsole.Entities.EventReporting.EventReport.Repository.EventReportGetNewEvents(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction
                (
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
                );
        }
    }
}
