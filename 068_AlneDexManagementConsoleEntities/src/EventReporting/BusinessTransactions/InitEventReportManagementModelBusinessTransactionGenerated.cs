/*
 * Base for the transaction that prepares the event-report management screen. It sets the default
 * name, holds the typed Input and Output, and supplies credit reporting, leaving ExecuteInternal
 * to the derived class.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public abstract class InitEventReportManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name and non-billable; the other constructor takes both from the caller.
        /// </summary>
        public InitEventReportManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ManagementConsole.EventReporting.InitEventReportManagementModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }
        public InitEventReportManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }


        public InitEventReportManagementModelBusinessTransactionInput Input { get; set; }

        public InitEventReportManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Reports a credit event named after the transaction plus "Event". The detail is
            // CreditInfoDetail, or UniqueId as text when that is blank.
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
