/*
 * Runs one event-catalog lookup by numeric Id as a business transaction. A caller fills Input,
 * ExecuteInternal queries the EventCatalog repository and stores the row in a fresh Output, and
 * CreditQueueManagement reports the run for crediting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventCatalogGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default path: fixes the transaction name and passes false for billing, so callers of
        /// this constructor cannot make the run billable.
        /// </summary>
        public EventCatalogGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.EventCatalogGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public EventCatalogGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public EventCatalogGetByIdBusinessTransactionInput Input { get; set; }
        public EventCatalogGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so an earlier result is never reused; Input must
            // already be set, or reading Input.Id throws a NullReferenceException.
            this.Output = new EventCatalogGetByIdBusinessTransactionOuput();
            this.Output.QueryResult = EventCatalogGenerated.Repository.GetById(this.Input.Id,this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of "A.B" gives "A.BEvent"; a
            // null, empty or all-whitespace CreditInfoDetail is replaced by the text of UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
