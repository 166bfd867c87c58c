/*
 * Base for looking up one event report by id. It fixes the default transaction name and holds the
 * typed Input and Output. On execution it builds a fresh Output whose QueryResult comes from the
 * EventReport repository's GetById. CreditQueueManagement then reports a credit event tagged with
 * the transaction name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public abstract class EventReportGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed name and marks the call non-billable; the five-argument constructor lets
        /// callers choose both.
        /// </summary>
        public EventReportGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ManagementConsole.EventReporting.EventReportGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }
        public EventReportGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }


        public EventReportGetByIdBusinessTransactionInput Input { get; set; }

        public EventReportGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Input must be set before execution, because Id and GetAuditFields are read from it.
            // Each run replaces Output, so results from an earlier run are not kept.
            Output = new EventReportGetByIdBusinessTransactionOuput();
            Output.QueryResult = AlneDex.ManagementConsole.Entities.EventReporting.EventReport.Repository.GetById(Input.Id, Input.GetAuditFields);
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
