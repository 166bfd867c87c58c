/*
 * Loads all EventForSubscription rows as a business transaction. Input holds only the audit flag,
 * ExecuteInternal calls the repository's GetAll and stores the list in a new Output, and
 * CreditQueueManagement then reports the run for crediting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventForSubscriptionGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default path: applies the fixed transaction name and passes false for billing.
        /// </summary>
        public EventForSubscriptionGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.EventForSubscriptionGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public EventForSubscriptionGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public EventForSubscriptionGetAllBusinessTransactionInput Input { get; set; }
        public EventForSubscriptionGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new EventForSubscriptionGetAllBusinessTransactionOuput();
            // Only GetAuditFields is passed, with no filter or key, so the list holds whatever
            // GetAll returns; Input must be set before execution, or this line throws.
            this.Output.QueryResult = EventForSubscriptionGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Uses Name plus "Event" as the credited event name, so Name "A" gives "AEvent", and
            // falls back to UniqueId's text when CreditInfoDetail is blank or null.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
