/*
 * Looks up one EventCatalog by its string unique identifier as a business transaction. The caller
 * sets Input, ExecuteInternal passes the identifier and the audit flag to the repository and
 * stores the match in a new Output, and CreditQueueManagement reports the run for crediting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventCatalogGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// This default constructor supplies the fixed transaction name and passes false for
        /// billing.
        /// </summary>
        public EventCatalogGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.EventCatalogGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public EventCatalogGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public EventCatalogGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public EventCatalogGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new EventCatalogGetByUniqueIdentifierBusinessTransactionOuput();
            // The identifier string is passed through as given, including null or empty, and its
            // handling is left to the repository; Input must be set first, or reading it throws.
            this.Output.QueryResult = EventCatalogGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier,this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // A whitespace-only or missing CreditInfoDetail falls back to UniqueId.ToString(), and
            // the event name appends "Event" to Name, so a Name of "X" becomes "XEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
