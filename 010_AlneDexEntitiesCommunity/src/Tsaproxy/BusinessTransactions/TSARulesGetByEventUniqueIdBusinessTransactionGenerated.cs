/*
 * Loads the rules tied to one event. A caller sets Input.UniqueId and Input.GetAuditFields.
 * ExecuteInternal makes a new Output and stores in QueryResult the list of rules that the rule
 * repository returns. CreditQueueManagement then records a credit event. The three-argument
 * constructor fixes the name to Community.Tsaproxy.TSARulesGetByEventUniqueId and sets billable to
 * false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions

{
    public abstract class TSARulesGetByEventUniqueIdBusinessTransactionGenerated : BusinessTransaction
    {
        public TSARulesGetByEventUniqueIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Tsaproxy.TSARulesGetByEventUniqueId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public TSARulesGetByEventUniqueIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public TSARulesGetByEventUniqueIdBusinessTransactionInput Input { get; set; }
        public TSARulesGetByEventUniqueIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set, because both of its values are read here. A fresh Output replaces any
        /// earlier one on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new TSARulesGetByEventUniqueIdBusinessTransactionOuput();
            Output.QueryResult = TSARuleGenerated.Repository.TSARulesGetByEventUniqueId(Input.UniqueId, Input.GetAuditFields);
        }

        /// <summary>
        /// Forms the event name as Name plus Event. A null, empty or whitespace CreditInfoDetail is
        /// swapped for this transaction's own UniqueId. That value is separate from Input.UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
