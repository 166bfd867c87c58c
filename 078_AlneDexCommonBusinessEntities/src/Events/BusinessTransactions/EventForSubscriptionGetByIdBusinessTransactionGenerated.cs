/*
 * Reads one EventForSubscription by numeric Id as a business transaction. The caller sets Input,
 * ExecuteInternal passes Id and the audit flag to the repository's GetById and stores the row in a
 * new Output, and CreditQueueManagement then reports the run for crediting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventForSubscriptionGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Supplies the fixed transaction name and passes false for billing.
        /// </summary>
        public EventForSubscriptionGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.EventForSubscriptionGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public EventForSubscriptionGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public EventForSubscriptionGetByIdBusinessTransactionInput Input { get; set; }
        public EventForSubscriptionGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new EventForSubscriptionGetByIdBusinessTransactionOuput();
            // Output is created before the query, so it exists even if GetById throws; Input must
            // be set, or reading Input.Id raises a NullReferenceException.
            this.Output.QueryResult = EventForSubscriptionGenerated.Repository.GetById(this.Input.Id,this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The credited event is Name plus "Event", and the detail is CreditInfoDetail, or
            // UniqueId's text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
