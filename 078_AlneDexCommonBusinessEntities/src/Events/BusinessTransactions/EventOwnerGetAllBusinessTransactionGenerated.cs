/*
 * Loads all EventOwner rows as a business transaction. The class is abstract, so a subclass is
 * needed to create it. A caller fills Input with the audit flag, ExecuteInternal calls the
 * repository's GetAll and stores the result in a new Output, and CreditQueueManagement reports the
 * run for crediting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventOwnerGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// This constructor uses the fixed transaction name and passes false for billing; the other
        /// constructor lets a subclass choose both.
        /// </summary>
        public EventOwnerGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.EventOwnerGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public EventOwnerGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public EventOwnerGetAllBusinessTransactionInput Input { get; set; }
        public EventOwnerGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new EventOwnerGetAllBusinessTransactionOuput();
            // Only the audit flag reaches GetAll, with no key or filter; Input must be set before
            // the run, or reading GetAuditFields throws.
            this.Output.QueryResult = EventOwnerGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name, so a Name of "X" gives "XEvent", and a
            // missing or whitespace CreditInfoDetail is replaced by UniqueId.ToString().
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
