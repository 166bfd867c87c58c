/*
 * Fetches one EventCatalog through a UID query object as a business transaction. Input supplies
 * the query, ExecuteInternal sends it to the repository's EventCatalogGetByUID and keeps the
 * result in a new Output, and CreditQueueManagement then records the run for crediting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventCatalogGetByUIDBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Parameterless-name path: uses the fixed transaction name and passes false for billing.
        /// </summary>
        public EventCatalogGetByUIDBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.EventCatalogGetByUID", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public EventCatalogGetByUIDBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public EventCatalogGetByUIDBusinessTransactionInput Input { get; set; }
        public EventCatalogGetByUIDBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new EventCatalogGetByUIDBusinessTransactionOuput();
            // The whole QueryParameters object goes to the repository as is, and no audit-fields
            // flag is passed on this path; Input itself must be set, or this line throws.
            this.Output.QueryResult = EventCatalogGenerated.Repository.EventCatalogGetByUID(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId's text when CreditInfoDetail is null, empty
            // or whitespace, and the event name is Name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
