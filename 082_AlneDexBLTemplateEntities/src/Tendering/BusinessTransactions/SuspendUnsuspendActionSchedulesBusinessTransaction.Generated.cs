/*
 * Abstract generated base for the transaction that moves a procedure's action schedules from one
 * execution state to another. It fixes the transaction name, records event info when it is built,
 * exposes typed input and output, and defines how credit is booked for each run.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class SuspendUnsuspendActionSchedulesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and marks the transaction as not billable.
        /// </summary>
        public SuspendUnsuspendActionSchedulesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SuspendUnsuspendActionSchedules", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public SuspendUnsuspendActionSchedulesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public SuspendUnsuspendActionSchedulesBusinessTransactionInput Input { get; set; }
        public SuspendUnsuspendActionSchedulesBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", so with the default constructor
            // it is "BusinessLine.Tendering.SuspendUnsuspendActionSchedulesEvent". The detail is
            // CreditInfoDetail, or the unique id when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
