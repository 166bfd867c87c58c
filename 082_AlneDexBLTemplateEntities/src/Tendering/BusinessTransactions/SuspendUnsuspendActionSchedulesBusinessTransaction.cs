/*
 * Concrete transaction that first looks up a procedure inbox by the input's PPI. It then moves the
 * action schedules tied to that inbox and to the request from the old execution state to the new
 * one. The lookup must come first, because the update is keyed by the inbox's unique identifier
 * and not by the PPI itself.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class SuspendUnsuspendActionSchedulesBusinessTransaction : SuspendUnsuspendActionSchedulesBusinessTransactionGenerated
    {
        public SuspendUnsuspendActionSchedulesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info under the default name.
        /// </summary>
        public SuspendUnsuspendActionSchedulesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SuspendUnsuspendActionSchedulesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureInbox procedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox.Repository.GetProcedureInboxByPPI(Input.PPI);

            ActionSchedule.Repository.UpdateActionSchedulesState(procedureInbox.UniqueIdentifier, Input.RequestUniqueIdentifier, Input.OldExecutionState, Input.NewExecutionState);
        }
    }
}
