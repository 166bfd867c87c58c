/*
 * Abstract base for the create-opportunity-dossier business transaction, holding typed Input and
 * Output and calling SetEventInfo in both constructors. Credit handling hands the transaction's
 * codes and names to a shared helper. Event raising builds a notification from this instance,
 * raises it only when needed, and then runs the base behaviour.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CreateOpportunityDossierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and always marks the transaction not billable.
        /// </summary>
        public CreateOpportunityDossierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CreateOpportunityDossier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public CreateOpportunityDossierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CreateOpportunityDossierBusinessTransactionInput Input { get; set; }
        public CreateOpportunityDossierBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to UniqueId when
            // CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast throws InvalidCastException unless the runtime object is a
            // CreateOpportunityDossierBusinessTransaction.
            var eventNotification = new CreateOpportunityDossierEventNotification(this.ApplicationInfo, (SessionInfo)this.SessionInfo, this.ProcessInfo, (CreateOpportunityDossierBusinessTransaction)this);
            if (eventNotification.NeedProcessEvent())
                eventNotification.RaiseEvent();
            // Runs whether or not the notification was raised.
            base.RaiseEvent();
        }
    }
}
