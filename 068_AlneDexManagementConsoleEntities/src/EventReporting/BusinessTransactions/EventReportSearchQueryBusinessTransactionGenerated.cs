/*
 * Base for searching event reports. It sets the default transaction name and holds the typed Input
 * and Output. On execution it passes Input.QueryParameters to the EventReport repository's
 * EventReportSearchQuery and stores the returned list in a fresh Output. CreditQueueManagement
 * reports a credit event named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public abstract class EventReportSearchQueryBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name, non-billable; the five-argument constructor takes both name and billable
        /// flag from the caller.
        /// </summary>
        public EventReportSearchQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ManagementConsole.EventReporting.EventReportSearchQuery", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }
        public EventReportSearchQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }


        public EventReportSearchQueryBusinessTransactionInput Input { get; set; }

        public EventReportSearchQueryBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Input must be assigned before execution; every run creates a new Output, so earlier
            // results are dropped.
            Output = new EventReportSearchQueryBusinessTransactionOuput();
            Output.QueryResult = AlneDex.ManagementConsole.Entities.EventReporting.EventReport.Repository.EventReportSearchQuery(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
            // or UniqueId as text when that is null, empty or whitespace.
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
