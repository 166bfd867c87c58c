/*
 * Runs a rule search. A caller fills Input.QueryParameters. ExecuteInternal creates a new Output
 * and puts the repository's search result list in QueryResult. CreditQueueManagement records a
 * credit event. The three-argument constructor uses the name Community.Tsaproxy.TSARuleSearch with
 * billable set to false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions

{
    public abstract class TSARuleSearchBusinessTransactionGenerated : BusinessTransaction
    {
        public TSARuleSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Tsaproxy.TSARuleSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public TSARuleSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public TSARuleSearchBusinessTransactionInput Input { get; set; }
        public TSARuleSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Throws if Input is null. Output is replaced on each run, so an earlier result is lost.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new TSARuleSearchBusinessTransactionOuput();
            Output.QueryResult = TSARuleGenerated.Repository.TSARuleSearch(Input.QueryParameters);
        }

        /// <summary>
        /// Adds the suffix Event to the transaction name to form the event name. A null, empty or
        /// whitespace CreditInfoDetail is replaced by UniqueId in text form.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
