/*
 * Provides the base for the open-phase transaction. The short constructor fixes the transaction
 * name and makes it non-billable. Execution guarantees that an output object exists. Credit is
 * charged under the transaction name with "Event" appended. Raising events notifies up to two
 * envelope-open notifications, with and without workflow, each only if it reports that it needs
 * processing, and then runs the base event.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    //----------------------------------------------------------------------------------------------------------------
    public abstract class OpenPhaseBusinessTransactionGenerated : ProcedureInboxBaseBusinessTransaction {
        /// <summary>
        /// The name is fixed to "BusinessLine.Tendering.OpenPhase", and isBillable is passed as
        /// false.
        /// </summary>
        public OpenPhaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.OpenPhase", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        //------------------------------------------------------------------------------------------------------------
        public OpenPhaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        //------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Executes the business transaction after the inputs have been set and validated.
        /// </summary>
        protected override void ExecuteInternal() {
            // An output already set by a derived class is kept; a new one is created only when
            // none exists.
            if ((Output == null)) {
                Output = new OpenPhaseBusinessTransactionOuput();
            }
        }
        
        protected override void CreditQueueManagement() {
            // For example, the event name becomes "BusinessLine.Tendering.OpenPhaseEvent". The
            // credit detail falls back to UniqueId whenever CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
        
        protected override void RaiseEvent() {
            // The cast throws if the running instance is not an OpenPhaseBusinessTransaction.
            OpenEnvelopeWithWorkflowEventNotification workflowEvent = new OpenEnvelopeWithWorkflowEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, ((OpenPhaseBusinessTransaction)(this)));
            if (workflowEvent.NeedProcessEvent()) {
                workflowEvent.RaiseEvent();
            }
            OpenEnvelopeWithoutWorkflowEventNotification notWorkflowEvent = new OpenEnvelopeWithoutWorkflowEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, ((OpenPhaseBusinessTransaction)(this)));
            // This check is independent of the workflow one, so both notifications can fire in the
            // same call.
            if (notWorkflowEvent.NeedProcessEvent()) {
                notWorkflowEvent.RaiseEvent();
            }
            // The base event is raised last, after both envelope notifications.
            base.RaiseEvent();
        }
    }
}
