/*
 * Runs one indexed search over rules. A caller fills Input.QueryParameters. ExecuteInternal then
 * builds a new Output and stores in QueryResult the list that the rule repository returns.
 * CreditQueueManagement records a credit event named after the transaction. The three-argument
 * constructor fixes the name to Community.Tsaproxy.TSARuleIndexedSearch and marks the run as not
 * billable.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions

{
    public abstract class TSARuleIndexedSearchBusinessTransactionGenerated : BusinessTransaction
    {
        public TSARuleIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Tsaproxy.TSARuleIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public TSARuleIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public TSARuleIndexedSearchBusinessTransactionInput Input { get; set; }
        public TSARuleIndexedSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before this runs, because a null Input throws when QueryParameters is
        /// read. Output is replaced on every run, so a second execution drops the first result.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new TSARuleIndexedSearchBusinessTransactionOuput();
            Output.QueryResult = TSARuleGenerated.Repository.TSARuleIndexedSearch(Input.QueryParameters);
        }

        /// <summary>
        /// The event name is the transaction name plus the suffix Event. The detail falls back to
        /// UniqueId as text when CreditInfoDetail is null, empty or whitespace; for example, a
        /// detail of "  " is replaced by the id.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
